namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机耗材颜色
    /// </summary>
    public enum PrinterSuppliesColor
    {
        /// <summary>
        /// 青色
        /// </summary>
        C = 1,

        /// <summary>
        /// 洋红色
        /// </summary>
        M = 2,

        /// <summary>
        /// 黄色
        /// </summary>
        Y = 3,

        /// <summary>
        /// 黑色
        /// </summary>
        Bk = 4,

        /// <summary>
        /// 其他
        /// </summary>
        Other = 5
    }
}
