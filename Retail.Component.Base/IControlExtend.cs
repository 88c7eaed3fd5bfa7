namespace Retail.Component.Base
{
    /// <summary>
    /// A program control that carries the extra tag texts the screens set and read on any control.
    /// </summary>
    public interface IControlExtend
    {
        string TagInfomation2 { get; set; }
    }
}
