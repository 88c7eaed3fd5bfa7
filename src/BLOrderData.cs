/*
 * Loads back-office orders and their details through stored procedures, turns the rows into
 * display-ready objects, and force-closes an order. The bill type given to the constructor is sent
 * as a parameter or used as a branch condition by every public method here, except the Get_POSH
 * lookup. Detail loading returns raw tables, which the caller then passes to the separate binding
 * methods for items, payments and history. Force close runs in this order: dialog, fresh reload,
 * clearing, rental or layaway reversal, then backup and save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.DataLayer;
using Retail.Object;
using Retail.DataAccess;
using Retail.Util;


namespace Retail.Main.BackOffice
{
    public class BLOrderData
    {
        /// <summary>
        /// The private parameterless constructor means every instance must be created with a bill
        /// type.
        /// </summary>
        private BLOrderData() { }
        public BLOrderData(string billtype)
        {
            try
            {
                this.BillType = billtype;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Set once in the constructor. Rental-specific formatting and branches compare against it.
        /// </summary>
        private string BillType { get; set; }

        #region GetSearchedOrderList

        /// <summary>
        /// 주문목록을 반환한다. 
        /// </summary>
        public List<POSH> GetSearchedOrderList(string storecode, DateTime startdate, DateTime enddate, string status, string membername, string searchmode)
        {
            try
            {
                DLPOSH dl = new DLPOSH();

                // Several search results are derived per row after the load, so callers get
                // display strings rather than raw values.
                CommandParameter procexec = new CommandParameter("sp_PB_POSH_GetOrderList");
                procexec.AddParameter("@Store_CODE", storecode);
                procexec.AddParameter("@BillType", BillType);
                procexec.AddParameter("@StartDate", BizUtil.Instance.MakeBillDate(startdate));                                                          //MakeBillDate -> 0000~2359를 00000~23759 형식으로 만들어 줌
                // With search mode "0" the end date moves forward one day before conversion, so
                // day N becomes day N+1 and the whole end day falls inside the range. Other modes
                // send the end date unchanged.
                procexec.AddParameter("@EndDate", BizUtil.Instance.MakeBillDate((searchmode.Equals("0") ? enddate.AddDays(1) : enddate)));        //도착지 조회(Arrive)는 +1을 하지 않음.
                procexec.AddParameter("@Status", status);
                // An empty member name is sent as "%" instead of an empty string.
                procexec.AddParameter("@MemberName", (membername.Length.Equals(0) ? "%" : membername));
                procexec.AddParameter("@SearchMode", searchmode);

                dl.GetDataSetProc(ref procexec);
                List<POSH> ret = dl.FillData(procexec.DataSet.Tables[0]);            

                ret.ForEach(P =>
                {
                    // Status "0" gets the first label only while Total is above zero. Status "0"
                    // with a zero total falls through to the last label, as does any status other
                    // than "9".
                    if (P.Status == "0" && ConvertUtil.Instance.ToDecimal(P.Total) > 0)
                    {
                        P.StatusName = LoginLanguage.Instance.GetValue("5414");       //소비자 주문
                    }
                    else if (P.Status == "9")
                    {
                        P.StatusName = LoginLanguage.Instance.GetValue("3597");        //취소
                    }
                    else
                    {
                        P.StatusName = LoginLanguage.Instance.GetValue("5415");     //택배 주문
                    }

                    P.FORMAT_HDATE = BizUtil.Instance.ConvertBillDateShort(P.HDATE);            //접수번호
                    P.SaleDueDate = DateUtil.Instance.GetFormatString(
                                    DateUtil.Instance.ToDateTime(P.SaleDueDate),
                                    (BillType == POSH.UnitCodeBillType.Rental.Value) ? DateUtil.DateTimeFormat.YearMonthDayDelimiter : DateUtil.DateTimeFormat.DateOnlyDelimiter);    //수령가능일 or 반납예정일
                    // Left amount is Total minus TenderAmount, shown through ToAmount. For
                    // example, 100 and 40 give "60", while equal values give a blank string rather
                    // than "0".
                    P.OrderLeftAmount = ToAmount(ConvertUtil.Instance.ToDecimal(P.Total) - ConvertUtil.Instance.ToDecimal(P.TenderAmount));        //주문 잔액
                    // This reads SaleDueDate after it was reformatted above, so ToDateTime must
                    // parse that display format. Today is taken at midnight via the short date
                    // string, so the time of day does not change the count. A due date two days
                    // ahead gives 2, and a past date gives a negative number.
                    P.OrderLeftDays = (DateUtil.Instance.ToDateTime(P.SaleDueDate) - DateUtil.Instance.ToDateTime(DateTime.Now.ToShortDateString())).Days;
                });

                return ret;
            }
            catch { throw; }
        }
        #endregion
        #region External CLASS (LoadDetailData, GetBindingPOSDList, GetBindingPOSACList, GetBindingHistoryList, Get_POSH, ExecuteForceClose)

        /// <summary>
        /// DB로 부터 주문상세내역을 갖고온다.
        /// </summary>
        public DataTableCollection LoadDetailData(string link_id)
        {
            try
            {
                // Returns every result table of the procedure as-is. The caller decides which
                // table goes to GetBindingPOSDList and which to GetBindingPOSACList.
                CommandParameter cmd = new CommandParameter("sp_PB_POSD_GetOrderItemList");
                cmd.AddParameter("@LINK_ID", link_id);
                cmd.AddParameter("@BillType", BillType);

                DLPOSD dl = new DLPOSD();
                dl.GetDataSetProc(ref cmd);

                return cmd.DataSet.Tables;
            }
            catch { throw; }
        }

        /// <summary>
        /// Item단위로 수량 합치기, 택배수량, 정규수량 결정
        /// </summary>
        public List<POSD> GetBindingPOSDList(DataTable table)
        {
            try
            {
                // The three false arguments are passed to FillData as they stand.
                List<POSD> ret = new DLPOSD().FillData(table, false, false, false);     //1. 조회한 POSD 데이터                

                List<POSD> bindinglist = new List<POSD>();

                foreach (POSD posd in ret)                                                  //2. POSD 리스트(DB Data에서 날짜로만 구분짖는 상품 중복데이터)
                {                                                                           //3. BindingList(Item Code로만 구분짖는 상품 중복데이터)

                    // The first row seen for an item code becomes the merged row and is changed in
                    // place. Its dates and other fields win over those of later rows for the same
                    // item.
                    POSD bindingposd = bindinglist.Find(D => D.Item_CODE == posd.Item_CODE);

                    if (bindingposd == null)
                    {
                        // Each row's quantity goes either to SaleQuantity or to OddQuantity,
                        // depending on CheckPickupQuantity. For example, item A with 2 units that
                        // pass the check and 3 that do not ends as one row with Quantity 5,
                        // SaleQuantity 2 and OddQuantity 3.
                        if (CheckPickupQuantity(posd))      //정규수량
                            posd.SaleQuantity = posd.Quantity;
                        else
                            posd.OddQuantity = posd.Quantity;

                        bindinglist.Add(posd);
                    }
                    else
                    {
                        // Each sum is rounded to the configured quantity decimals, so repeated
                        // merges do not build up extra digits.
                        bindingposd.Quantity = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(bindingposd.Quantity) + ConvertUtil.Instance.ToDecimal(posd.Quantity), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);

                        if (CheckPickupQuantity(posd))      //정규수량
                            bindingposd.SaleQuantity = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(bindingposd.SaleQuantity) + ConvertUtil.Instance.ToDecimal(posd.Quantity), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        else
                            bindingposd.OddQuantity = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(bindingposd.OddQuantity) + ConvertUtil.Instance.ToDecimal(posd.Quantity), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);

                        // Amount and Tax are summed only for merged rows. A single-row item keeps
                        // its original Amount and Tax strings unformatted.
                        bindingposd.Amount = ToAmount(ConvertUtil.Instance.ToDecimal(bindingposd.Amount) + ConvertUtil.Instance.ToDecimal(posd.Amount));
                        bindingposd.Tax = ToAmount(ConvertUtil.Instance.ToDecimal(bindingposd.Tax) + ConvertUtil.Instance.ToDecimal(posd.Tax));
                    }
                }

                if (BillType == POSH.UnitCodeBillType.Rental.Value)
                {
                    bindinglist.ForEach(P =>
                    {
                        // Runs only for rental bills and expects every merged row to carry a
                        // Rental object.
                        P.Rental.RentalTypeName = UnitCode<Retail.Object.Rental.UnitCodeRentalType>.Name(P.Rental.RentalType);
                        P.Rental.RentalDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.Rental.RentalDate), DateUtil.DateTimeFormat.YearMonthDayDelimiter);
                        P.Rental.ReturnDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.Rental.ReturnDate), DateUtil.DateTimeFormat.YearMonthDayDelimiter);
                    });
                }

                return bindinglist;
            }
            catch { throw; }
        }


        /// <summary>
        /// LINK_ID에 해당하는 주문상세 리스트를 가져온다
        /// </summary>
        public List<POSAC> GetBindingPOSACList(DataTable table)
        {
            try
            {
                List<POSAC> list = new DLPOSAC().FillData(table);   //1. 조회한 POSAC 데이터                

                list.ForEach(AC =>
                {
                    AC.HDATE1 = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(AC.HDATE1), DateUtil.DateTimeFormat.YearMonthDayDelimiter);
                    // Translates the master-data name so the label matches the standard wording,
                    // since the database returns names rather than codes.
                    AC.CurrencyName = LoginLanguage.Instance.GetValue(VarObject.g_BasInfo.GetBASD(AC.CurrencyBAS).Name); //DB에서 Name으로 가져오기 때문에... 기본명칭과 일치시키기 위해 이런 방법을 사용함.
                    AC.PaymentTypeName = LoginLanguage.Instance.GetValue(VarObject.g_BasInfo.GetBASD(AC.PaymentType).Name);
                });

                return list;
            }
            catch { throw; }
        }


        /// <summary>
        /// 주문내역 리스트(History)을 가져온다.
        /// </summary>
        public List<POSH> GetBindingHistoryList(DataTable table)
        {
            try
            {
                List<POSH> ret = new DLPOSH().FillData(table);            

                ret.ForEach(P =>
                {
                    P.FORMAT_HDATE = BizUtil.Instance.ConvertBillDateShort(P.HDATE);
                    P.SaleDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.SaleDate), DateUtil.DateTimeFormat.YearMonthDayDelimiter); //구매일격 
                    P.Reg_Date = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.Reg_Date), DateUtil.DateTimeFormat.YearMonthDayDelimiter);   //주문일자

                    // Left amount is Total minus Deposit. For rows whose own bill type is "10",
                    // TenderAmount is also taken off. For example, Total 100, Deposit 30 and
                    // Tender 20 give "50" for type "10" and "70" for any other type.
                    decimal _amount = ConvertUtil.Instance.ToDecimal(P.Total) - ConvertUtil.Instance.ToDecimal(P.Deposit);
                    if (P.BillType == "10")
                        _amount -= ConvertUtil.Instance.ToDecimal(P.TenderAmount);
                    P.OrderLeftAmount = ToAmount(_amount);

                    if (BillType == POSH.UnitCodeBillType.Rental.Value)
                        P.BillTypeName = (P.ReturnCHK == "1") ? LoginLanguage.Instance.GetValue("6299") : P.BillTypeName;
                });

                // Drops only rows of this instance's own bill type whose Total is zero. Rows of
                // other bill types with a zero total stay in the list.
                ret.RemoveAll(P => BillType.Equals(P.BillType) && (ConvertUtil.Instance.ToDecimal(P.Total) == decimal.Zero));

                return ret;
            }
            catch { throw; }
        }


        /// <summary>
        /// BillNumber를 이용하여 POSH 를 가져온다.
        /// </summary>
        public POSH Get_POSH(string billnumber)
        {
            try
            {
                DLPOSH dl = new DLPOSH();
                // All filters are blank except the bill number, and the single result is cast to
                // POSH.
                CommandParameter paramview = dl.spView_POSH_Get("", "", "", "", "", billnumber);
                dl.GetDataSetProc(ref paramview);

                return (POSH)dl.FillData(paramview);
            }
            catch { throw; }
        }


        /// <summary>
        /// 강제종료 실행한다.
        /// </summary>
        public bool ExecuteForceClose(POSH posh)
        {
            try
            {
                using (frmOrderForceClose frm = new frmOrderForceClose(posh))
                {
                    // Cancelling the dialog returns false before anything is read or written.
                    frm.ShowDialog();
                    if (frm.DialogResult != DialogResult.OK)
                        return false;
                }

                // The order is reloaded from the database by bill number instead of using the
                // passed object, so the saved state is built from stored data. Only Note is copied
                // from the passed object further down. If no order is found, the method returns
                // false with nothing saved.
                POSH _posh = Get_POSH(posh.BillNumber);
                if (_posh == null)
                    return false;

                // 포스코드, 상태, 금액, 백업, 수량을 정리한다.
                _posh.POS_CODE = "00";
                _posh.Status  = "9";

                // Payment lines, HNO and TenderAmount are cleared on the reloaded header, and
                // every item line gets LINK_ID cleared and status "7".
                _posh.POSACList.Clear();
                _posh.HNO = "";
                _posh.TenderAmount = "";

                _posh.POSDList.ForEach(P =>
                {
                    P.LINK_ID = "";
                    P.Status = "7";

                    P.RowState = E_RowState.NotUsed;
                    P.RowState = E_RowState.Deleted;
                });

                _posh.RowState = E_RowState.NotUsed;
                _posh.RowState = E_RowState.Deleted;

                _posh.Note = posh.Note;

                //강제종료시 예약, Rental 서비스 처리함.
                if (BillType == POSH.UnitCodeBillType.Rental.Value)
                {
                    // The rental or layaway changes must be applied before GetSaveParam below,
                    // because the save parameters are built from _posh at that point.
                    Set_Rental(_posh.POSDList);
                }
                else
                {
                    Set_Layaway(_posh);
                }

                // 백업실행
                DLPOSH dl = new DLPOSH();
                List<CommandParameter> backup = dl.GetSaveParam(_posh);
                // The backup parameters run first, then SetSaveParam is given the same modified
                // order.
                dl.ExecProc(ref backup);

                dl.SetSaveParam(_posh);


                //강제종료완료되었습니다.
                UMessageBox.Shows(LoginLanguage.Instance.GetValue("6092"), LoginLanguage.Instance.GetValue("3597"),
                                                                         MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                // Returns true only after both save calls and the message box have completed.
                return true;
            }
            catch { throw; }
        }

        #endregion
        #region 기타 메소드 (Set_Layaway, Set_Rental, ToAmount, CheckPickupQuantity)


        /// <summary>
        /// 레이어웨이 취소 또는 강제종료시 예약 서비스 처리함.
        /// </summary>
        private void Set_Layaway(POSH posh)
        {
            try
            {
                // Entries are added straight into the order's own LayawayList, so they are saved
                // along with the header.
                List<Layaway> list = posh.LayawayList;

                //헤더
                Layaway headlayaway = new Layaway { SNO = 0, Deposit = ToAmount(ConvertUtil.Instance.ToDecimal(posh.Deposit) * -1) };
                headlayaway.RowState = E_RowState.Deleted;
                list.Add(headlayaway);

                // For bill type "18" only the header reversal is added, and the item lines are
                // skipped.
                if (BillType.Equals("18"))
                    return;

                //라인
                foreach (POSD posd in posh.POSDList)
                {
                    // Adds one line per item with the quantity negated and rounded, so 3 units
                    // become -3.
                    list.Add(new Layaway
                    {
                        SNO = posd.SNO,
                        Warehouse_CODE = posd.Warehouse_CODE,
                        Item_CODE = posd.Item_CODE,
                        Quantity = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(posd.Quantity) * -1, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1),
                        RowState = E_RowState.Deleted
                    });
                }
            }
            catch { throw; }
        }


        /// <summary>
        /// 렌탈 강제종료/취소시 처리함
        /// </summary>
        private void Set_Rental(List<POSD> posdlist)
        {
            try
            {
                // A null list is ignored, and items without a Rental object are skipped.
                if (posdlist == null)
                    return;

                foreach (POSD posd in posdlist)
                {
                    if (posd.Rental != null)
                    {
                        posd.Rental.Status = "9";
                        // The return date becomes the current local time in the "yyyy-MM-dd
                        // HH:mm:ss" format.
                        posd.Rental.ReturnDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        posd.Rental.RowState = E_RowState.NotUsed;
                        posd.Rental.RowState = E_RowState.Deleted;
                    }
                }
            }
            catch { throw; }
        }
        

        /// <summary>
        /// 금액을 소수점 정리하여 표시한다.
        /// </summary>
        private string ToAmount(object amount)
        {
            try
            {
                // Zero amounts come back as a blank string, so grids show an empty cell instead of
                // zero. Any other value is rounded to the configured amount decimals using the
                // configured rounding type.
                if (ConvertUtil.Instance.ToDecimal(amount).Equals(0m))
                    return "";
                return ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }
        private bool CheckPickupQuantity(POSD posd)
        {
            try
            {
                // Basic sale rows always count toward the pickup quantity.
                if (posd.BillType == POSH.UnitCodeBillType.SaleBasic.Value)     //Sale
                    return true;

                // A rental row counts toward the pickup quantity only when its RentalType is
                // blank. This line reads posd.Rental, so rental rows must carry a Rental object.
                // All other bill types return false.
                if ((posd.BillType == POSH.UnitCodeBillType.Rental.Value) && (posd.Rental.RentalType == ""))    //Rental일 경우 일반 Rental 건은 가져감.
                    return true;

                return false;
            }
            catch { throw; }
        }
        #endregion
    }
}
