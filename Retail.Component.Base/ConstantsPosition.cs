namespace Retail.Component.Base
{
    /// <summary>
    /// Places of the command bar's buttons.
    /// </summary>
    public class ConstantsPosition
    {
        /// <summary>
        /// The slot of a command bar button, counted from the left.
        /// </summary>
        public enum E_BarButton_Position
        {
            Left_01 = 1,
            Left_02,
            Left_03,
            Left_04,
            Left_05,
            Left_06,
            Left_07,
            Left_08,
            Left_09,
            Left_10
        }
    }
}
