namespace Retail.Component.Extend
{
    /// <summary>
    /// A control that frmUserControl hosts as a dialog: OK saves it, and it can hide the record it shows.
    /// </summary>
    internal interface IUserControlData
    {
        /// <summary>
        /// Checks and saves the record; false keeps the dialog open.
        /// </summary>
        bool SaveData();

        /// <summary>
        /// Hides the record after the user agrees; false when nothing was hidden.
        /// </summary>
        bool HideData();
    }
}
