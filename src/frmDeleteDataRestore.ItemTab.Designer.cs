#region USING

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Object;
using Retail.Object.BaseObj;
using Retail.Object.BusinessObj;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Util.UIUtil;
using Retail.DataAccess;
using Retail.Component.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POPSRetailAPI;
using DevExpress.XtraEditors.Repository;

#endregion

namespace Retail.Main.BackOffice
{
    public partial class frmDeleteDataRestore : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Builds a 36-pixel command-bar row above the tabs; item CheckBool cells store "1"/"0"
        /// strings, and InitializeComponentPart2–6 finish setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeleteDataRestore));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabMaster = new Retail.Component.Base.UTabControl(this.components);
            this.tabItem = new DevExpress.XtraTab.XtraTabPage();
            this.gridItemList = new Retail.Component.Base.UGridControl(this.components);
            this.gvItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCheckBool = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBarcode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPointAmount = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colItem_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWeightScale = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPointQuantity = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.colPeriodCircle1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEBTSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracketName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracketName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountUseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryStateName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryManageName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSetItemList = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvBoxItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCode33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberQty33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberPrice33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc133 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc233 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc333 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvStyleItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDimensionCode1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDimensionCode2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDimensionCode3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberItemName44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberStandard44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HIDE44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvSubstitutesItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvItemAliasList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvSerialItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gvSetItemList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMemberItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemberDesc3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tabVendor = new DevExpress.XtraTab.XtraTabPage();
            this.gridVendorList = new Retail.Component.Base.UGridControl(this.components);
            this.gvVendorList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn43 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridColumn51 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit4 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.gridColumn44 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckBool1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tabMember = new DevExpress.XtraTab.XtraTabPage();
            this.gridMemberList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox5 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBirthday = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBankName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDMCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJoinReason = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAILCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSingleSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWeddingDay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSMSCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecommenderName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoonSolar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMember_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLinkCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHobby = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colJob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.bandedGridColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBlood = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colBankNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCheckBool2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uNumericUpDownPoint1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.uNumericUpDownPoint2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMaster)).BeginInit();
            this.tabMaster.SuspendLayout();
            this.tabItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPointAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPointQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBoxItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStyleItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSubstitutesItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemAliasList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerialItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSetItemList)).BeginInit();
            this.tabVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.tabMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDownPoint2)).BeginInit();
            this.SuspendLayout();
            // 
            // frmDeleteDataRestore
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.tabMaster, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1004, 517);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // tabMaster
            // 
            this.tabMaster.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMaster.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.uLayoutTable1.SetColumnSpan(this.tabMaster, 2);
            this.tabMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMaster.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMaster.IsHideTabButton = false;
            this.tabMaster.IsInitiate = true;
            this.tabMaster.LanguageCode = null;
            this.tabMaster.Location = new System.Drawing.Point(0, 36);
            this.tabMaster.Margin = new System.Windows.Forms.Padding(0);
            this.tabMaster.Name = "tabMaster";
            this.tabMaster.SelectedTabPage = this.tabItem;
            this.tabMaster.Size = new System.Drawing.Size(1004, 481);
            this.tabMaster.TabIndex = 1;
            this.tabMaster.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabItem,
            this.tabVendor,
            this.tabMember});
            this.tabMaster.TagExtend = null;
            this.tabMaster.TagInfomation1 = null;
            this.tabMaster.TagInfomation2 = null;
            // 
            // tabItem
            // 
            this.tabItem.Controls.Add(this.gridItemList);
            this.tabItem.ImageIndex = 4333;
            this.tabItem.Name = "tabItem";
            this.tabItem.Size = new System.Drawing.Size(997, 451);
            this.tabItem.Text = "아이템정보";
            // 
            // gridItemList
            // 
            this.gridItemList.AllowFocus = true;
            this.gridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.FocusNextControlCell;
            this.gridItemList.IsInitiate = true;
            this.gridItemList.LanguageCode = null;
            this.gridItemList.Location = new System.Drawing.Point(0, 0);
            this.gridItemList.MainView = this.gvItemList;
            this.gridItemList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemList.Name = "gridItemList";
            this.gridItemList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.uNumericUpDownPointAmount,
            this.uNumericUpDownPointQuantity,
            this.repositoryItemCheckEdit1});
            this.gridItemList.Size = new System.Drawing.Size(997, 451);
            this.gridItemList.TabIndex = 3;
            this.gridItemList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItemList.TagExtend")));
            this.gridItemList.TagInfomation1 = null;
            this.gridItemList.TagInfomation2 = null;
            this.gridItemList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemList,
            this.gvBoxItemList,
            this.gvStyleItemList,
            this.gvSubstitutesItemList,
            this.gvItemAliasList,
            this.gvSerialItemList,
            this.gvSetItemList});
            // 
            // gvItemList
            // 
            this.gvItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemList.BandPanelRowHeight = 20;
            this.gvItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand10,
            this.gridBand3});
            this.gvItemList.ColumnPanelRowHeight = 30;
            this.gvItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCheckBool,
            this.colItem_CODE1,
            this.colItemName1,
            this.colStandard1,
            this.colBarcode1,
            this.colDESC11,
            this.colDESC21,
            this.colDESC31,
            this.colMadein1,
            this.colWeightCode,
            this.colWeightScale,
            this.colPeriodCircle1,
            this.colOutPrice1,
            this.colMSRP1,
            this.colInPrice1,
            this.colPromotionValue,
            this.colReg_Employee1,
            this.colReg_Date1,
            this.colHIDE2,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colAdminStoreName,
            this.colPublicItemName,
            this.colItemTypeName,
            this.colUnitCodeName,
            this.colManufactureName,
            this.colEBTSectionName,
            this.colRentalSectionName,
            this.colOutRateBracketName,
            this.colInRateBracketName,
            this.colDiscountUseName,
            this.colPromotionName,
            this.colInventoryStateName,
            this.colInventoryManageName,
            this.colBarcodeTypeName,
            this.colMessageCodeName,
            this.colStyleCodeName,
            this.colInventoryQty,
            this.colSetItemList});
            this.gvItemList.CustomizationFormBounds = new System.Drawing.Rectangle(803, 84, 216, 494);
            this.gvItemList.FooterPanelHeight = 25;
            this.gvItemList.GridControl = this.gridItemList;
            this.gvItemList.GridViewName = "gvItemList";
            this.gvItemList.GroupRowHeight = 25;
            this.gvItemList.IsAddColumn = true;
            this.gvItemList.IsBandPreview = false;
            this.gvItemList.IsBandShow = false;
            this.gvItemList.IsColumnAutoWidth = false;
            this.gvItemList.IsGroupDelete = false;
            this.gvItemList.IsImportExport = true;
            this.gvItemList.IsNoUseAutoFilterMenu = false;
            this.gvItemList.IsRefreshRowStop = false;
            this.gvItemList.IsRestoreHide = false;
            this.gvItemList.IsShowIndicator = false;
            this.gvItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvItemList.IsUseExcelExportMenu = true;
            this.gvItemList.IsUsePreview = true;
            this.gvItemList.IsUserDefineCustomFilter = false;
            this.gvItemList.IsUseSearchMenu = true;
            this.gvItemList.IsUseSpinButton = false;
            this.gvItemList.Name = "gvItemList";
            this.gvItemList.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvItemList.OptionsDetail.ShowDetailTabs = false;
            this.gvItemList.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.gvItemList.OptionsLayout.StoreAllOptions = true;
            this.gvItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemList.OptionsNavigation.UseTabKey = false;
            this.gvItemList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvItemList.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gvItemList.OptionsView.ColumnAutoWidth = false;
            this.gvItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemList.OptionsView.ShowBands = false;
            this.gvItemList.OptionsView.ShowDetailButtons = false;
            this.gvItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemList.OptionsView.ShowGroupPanel = false;
            this.gvItemList.OptionsView.ShowIndicator = false;
            this.gvItemList.PreviewFooterLeft = null;
            this.gvItemList.PreviewFooterMiddle = null;
            this.gvItemList.PreviewFooterRight = null;
            this.gvItemList.PreviewHeaderLeft = null;
            this.gvItemList.PreviewHeaderMiddle = null;
            this.gvItemList.PreviewHeaderRight = null;
            this.gvItemList.RowHeight = 25;
            this.gvItemList.SelectObject = null;
            this.gvItemList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvItemList.TagExtend")));
            this.gvItemList.TagInfomation1 = null;
            this.gvItemList.TagInfomation2 = null;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "gridBand10";
            this.gridBand10.Columns.Add(this.colCheckBool);
            this.gridBand10.Columns.Add(this.colLargeCategoryName);
            this.gridBand10.Columns.Add(this.colItemTypeName);
            this.gridBand10.Columns.Add(this.colItemName1);
            this.gridBand10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 414;
            // 
            // colCheckBool
            // 
            this.colCheckBool.AppearanceCell.Options.UseTextOptions = true;
            this.colCheckBool.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckBool.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckBool.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckBool.Caption = "체크";
            this.colCheckBool.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCheckBool.FieldName = "CheckBool";
            this.colCheckBool.ImageIndex = 4655;
            this.colCheckBool.Name = "colCheckBool";
            this.colCheckBool.Visible = true;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.Caption = "대분류";
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 96;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.Caption = "아이템타입";
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.Visible = true;
            this.colItemTypeName.Width = 105;
            // 
            // colItemName1
            // 
            this.colItemName1.Caption = "아이템명";
            this.colItemName1.FieldName = "ItemName";
            this.colItemName1.ImageIndex = 2643;
            this.colItemName1.Name = "colItemName1";
            this.colItemName1.OptionsColumn.AllowEdit = false;
            this.colItemName1.Visible = true;
            this.colItemName1.Width = 138;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand2";
            this.gridBand3.Columns.Add(this.colBarcode1);
            this.gridBand3.Columns.Add(this.colStandard1);
            this.gridBand3.Columns.Add(this.colUnitCodeName);
            this.gridBand3.Columns.Add(this.colInPrice1);
            this.gridBand3.Columns.Add(this.colItem_CODE1);
            this.gridBand3.Columns.Add(this.colDESC11);
            this.gridBand3.Columns.Add(this.colDESC21);
            this.gridBand3.Columns.Add(this.colDESC31);
            this.gridBand3.Columns.Add(this.colMadein1);
            this.gridBand3.Columns.Add(this.colWeightCode);
            this.gridBand3.Columns.Add(this.colWeightScale);
            this.gridBand3.Columns.Add(this.colPeriodCircle1);
            this.gridBand3.Columns.Add(this.colOutPrice1);
            this.gridBand3.Columns.Add(this.colMSRP1);
            this.gridBand3.Columns.Add(this.colPromotionValue);
            this.gridBand3.Columns.Add(this.colReg_Employee1);
            this.gridBand3.Columns.Add(this.colReg_Date1);
            this.gridBand3.Columns.Add(this.colHIDE2);
            this.gridBand3.Columns.Add(this.colSmallCategoryName);
            this.gridBand3.Columns.Add(this.colAdminStoreName);
            this.gridBand3.Columns.Add(this.colPublicItemName);
            this.gridBand3.Columns.Add(this.colEBTSectionName);
            this.gridBand3.Columns.Add(this.colRentalSectionName);
            this.gridBand3.Columns.Add(this.colOutRateBracketName);
            this.gridBand3.Columns.Add(this.colInRateBracketName);
            this.gridBand3.Columns.Add(this.colDiscountUseName);
            this.gridBand3.Columns.Add(this.colPromotionName);
            this.gridBand3.Columns.Add(this.colInventoryStateName);
            this.gridBand3.Columns.Add(this.colInventoryManageName);
            this.gridBand3.Columns.Add(this.colBarcodeTypeName);
            this.gridBand3.Columns.Add(this.colStyleCodeName);
            this.gridBand3.Columns.Add(this.colInventoryQty);
            this.gridBand3.Columns.Add(this.colManufactureName);
            this.gridBand3.Columns.Add(this.colMessageCodeName);
            this.gridBand3.Columns.Add(this.colMiddleCategoryName);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 839;
            // 
            // colBarcode1
            // 
            this.colBarcode1.Caption = "바코드";
            this.colBarcode1.FieldName = "Barcode";
            this.colBarcode1.ImageIndex = 2645;
            this.colBarcode1.Name = "colBarcode1";
            this.colBarcode1.OptionsColumn.AllowEdit = false;
            this.colBarcode1.Visible = true;
            this.colBarcode1.Width = 94;
            // 
            // colStandard1
            // 
            this.colStandard1.Caption = "규격";
            this.colStandard1.FieldName = "Standard";
            this.colStandard1.ImageIndex = 2644;
            this.colStandard1.Name = "colStandard1";
            this.colStandard1.OptionsColumn.AllowEdit = false;
            this.colStandard1.Visible = true;
            this.colStandard1.Width = 110;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.Caption = "재고단위";
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.Visible = true;
            this.colUnitCodeName.Width = 80;
            // 
            // colInPrice1
            // 
            this.colInPrice1.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice1.Caption = "매입단가";
            this.colInPrice1.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colInPrice1.FieldName = "InPrice";
            this.colInPrice1.ImageIndex = 2653;
            this.colInPrice1.Name = "colInPrice1";
            this.colInPrice1.OptionsColumn.AllowEdit = false;
            this.colInPrice1.Visible = true;
            this.colInPrice1.Width = 93;
            // 
            // uNumericUpDownPointAmount
            // 
            this.uNumericUpDownPointAmount.AutoHeight = false;
            this.uNumericUpDownPointAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPointAmount.IsHideZero = false;
            this.uNumericUpDownPointAmount.IsUseSpinWheel = false;
            this.uNumericUpDownPointAmount.Mask.BeepOnError = true;
            this.uNumericUpDownPointAmount.Mask.SaveLiteral = false;
            this.uNumericUpDownPointAmount.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPointAmount.Name = "uNumericUpDownPointAmount";
            this.uNumericUpDownPointAmount.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.uNumericUpDownPointAmount.TagExtend = null;
            this.uNumericUpDownPointAmount.TagInfomation1 = null;
            this.uNumericUpDownPointAmount.TagInfomation2 = null;
            // 
            // colItem_CODE1
            // 
            this.colItem_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE1.Caption = "아이템코드";
            this.colItem_CODE1.FieldName = "Item_CODE";
            this.colItem_CODE1.ImageIndex = 2642;
            this.colItem_CODE1.Name = "colItem_CODE1";
            this.colItem_CODE1.OptionsColumn.AllowEdit = false;
            // 
            // colDESC11
            // 
            this.colDESC11.Caption = "추가정보1";
            this.colDESC11.FieldName = "DESC1";
            this.colDESC11.ImageIndex = 2630;
            this.colDESC11.Name = "colDESC11";
            this.colDESC11.OptionsColumn.AllowEdit = false;
            this.colDESC11.Width = 42;
            // 
            // colDESC21
            // 
            this.colDESC21.Caption = "추가정보2";
            this.colDESC21.FieldName = "DESC2";
            this.colDESC21.ImageIndex = 2631;
            this.colDESC21.Name = "colDESC21";
            this.colDESC21.OptionsColumn.AllowEdit = false;
            this.colDESC21.Width = 31;
            // 
            // colDESC31
            // 
            this.colDESC31.Caption = "추가정보3";
            this.colDESC31.FieldName = "DESC3";
            this.colDESC31.ImageIndex = 2632;
            this.colDESC31.Name = "colDESC31";
            this.colDESC31.OptionsColumn.AllowEdit = false;
            this.colDESC31.Width = 31;
            // 
            // colMadein1
            // 
            this.colMadein1.Caption = "원산지";
            this.colMadein1.FieldName = "Madein";
            this.colMadein1.ImageIndex = 3186;
            this.colMadein1.Name = "colMadein1";
            this.colMadein1.OptionsColumn.AllowEdit = false;
            this.colMadein1.Width = 31;
            // 
            // colWeightCode
            // 
            this.colWeightCode.AppearanceCell.Options.UseTextOptions = true;
            this.colWeightCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWeightCode.Caption = "저울코드";
            this.colWeightCode.FieldName = "WeightCode";
            this.colWeightCode.ImageIndex = 4554;
            this.colWeightCode.Name = "colWeightCode";
            this.colWeightCode.OptionsColumn.AllowEdit = false;
            this.colWeightCode.Width = 31;
            // 
            // colWeightScale
            // 
            this.colWeightScale.AppearanceCell.Options.UseTextOptions = true;
            this.colWeightScale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWeightScale.Caption = "저울용기무게";
            this.colWeightScale.ColumnEdit = this.uNumericUpDownPointQuantity;
            this.colWeightScale.FieldName = "WeightScale";
            this.colWeightScale.ImageIndex = 3140;
            this.colWeightScale.Name = "colWeightScale";
            this.colWeightScale.OptionsColumn.AllowEdit = false;
            this.colWeightScale.Width = 31;
            // 
            // uNumericUpDownPointQuantity
            // 
            this.uNumericUpDownPointQuantity.AutoHeight = false;
            this.uNumericUpDownPointQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.uNumericUpDownPointQuantity.IsHideZero = true;
            this.uNumericUpDownPointQuantity.IsUseSpinWheel = false;
            this.uNumericUpDownPointQuantity.Mask.BeepOnError = true;
            this.uNumericUpDownPointQuantity.Mask.SaveLiteral = false;
            this.uNumericUpDownPointQuantity.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDownPointQuantity.Name = "uNumericUpDownPointQuantity";
            this.uNumericUpDownPointQuantity.NumericPoint = Retail.Object.E_NumericPoint.Quantity;
            this.uNumericUpDownPointQuantity.TagExtend = null;
            this.uNumericUpDownPointQuantity.TagInfomation1 = null;
            this.uNumericUpDownPointQuantity.TagInfomation2 = null;
            // 
            // colPeriodCircle1
            // 
            this.colPeriodCircle1.Caption = "유통기한";
            this.colPeriodCircle1.FieldName = "PeriodCircle";
            this.colPeriodCircle1.ImageIndex = 2649;
            this.colPeriodCircle1.Name = "colPeriodCircle1";
            this.colPeriodCircle1.OptionsColumn.AllowEdit = false;
            this.colPeriodCircle1.Width = 31;
            // 
            // colOutPrice1
            // 
            this.colOutPrice1.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice1.Caption = "매출단가";
            this.colOutPrice1.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colOutPrice1.FieldName = "OutPrice";
            this.colOutPrice1.ImageIndex = 2655;
            this.colOutPrice1.Name = "colOutPrice1";
            this.colOutPrice1.OptionsColumn.AllowEdit = false;
            this.colOutPrice1.Visible = true;
            this.colOutPrice1.Width = 91;
            // 
            // colMSRP1
            // 
            this.colMSRP1.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP1.Caption = "권장소비자가";
            this.colMSRP1.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colMSRP1.FieldName = "MSRP";
            this.colMSRP1.ImageIndex = 2658;
            this.colMSRP1.Name = "colMSRP1";
            this.colMSRP1.OptionsColumn.AllowEdit = false;
            this.colMSRP1.Width = 94;
            // 
            // colPromotionValue
            // 
            this.colPromotionValue.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPromotionValue.Caption = "할인값";
            this.colPromotionValue.ColumnEdit = this.uNumericUpDownPointAmount;
            this.colPromotionValue.FieldName = "PromotionValue";
            this.colPromotionValue.ImageIndex = 4342;
            this.colPromotionValue.Name = "colPromotionValue";
            this.colPromotionValue.OptionsColumn.AllowEdit = false;
            this.colPromotionValue.Width = 31;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
