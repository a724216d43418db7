namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机状态
    /// </summary>
    public enum PrinterStatus
    {
        /// <summary>
        /// 打印链接失败
        /// </summary>
        PrintLinkFail = 0,

        /// <summary>
        /// 其他状态
        /// </summary>
        Other = 1,
        /// <summary>
        /// 未知状态
        /// </summary>

        Unknown = 2,
        
        /// <summary>
        /// 空闲
        /// </summary>
        Idle=3,

        /// <summary>
        /// 正在打印
        /// </summary>
        Printing=4,

        /// <summary>
        /// 准备中
        /// </summary>
        Warmup=5,
    }
}
