namespace Retail.Component.Base
{
    /// <summary>
    /// Places of the command bar's buttons.
    /// </summary>
    public class ConstantsPosition
    {
        /// <summary>
        /// The slot of a command bar button, counted from the left (the bar's positions are ints).
        /// </summary>
        public static class E_BarButton_Position
        {
            public const int Left_01 = 1, Left_02 = 2, Left_03 = 3, Left_04 = 4, Left_05 = 5,
                Left_06 = 6, Left_07 = 7, Left_08 = 8, Left_09 = 9, Left_10 = 10;
        }
    }
}
