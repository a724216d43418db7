namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机告警
    /// </summary>
    public enum PrinterWarn
    {
        /// <summary>
        /// 打印链接失败
        /// </summary>
        PrintLinkFail = 0,

        /// <summary>
        /// 其他告警
        /// </summary>
        Other = 1,

        /// <summary>
        /// 未知告警
        /// </summary>
        Unknown = 2,

        /// <summary>
        /// 盖子打开
        /// </summary>
        CoverOpen = 3,

        /// <summary>
        /// 盖子关闭
        /// </summary>
        CoverClosed = 4,

        /// <summary>
        /// 内部锁打开
        /// </summary>
        InterlockOpen = 5,

        /// <summary>
        /// 内部锁关闭
        /// </summary>
        InterlockClosed = 6,

        /// <summary>
        /// Configuration Change
        /// </summary>
        ConfigurationChange = 7,

        /// <summary>
        /// 卡纸
        /// </summary>
        Jam = 8,

        /// <summary>
        /// 子部件缺失
        /// </summary>
        SubunitMissing = 9,

        /// <summary>
        /// 子部件生命期即将结束快坏了
        /// </summary>
        SubunitLifeAlmostOver = 10,

        /// <summary>
        /// 子部件生命期结束已坏
        /// </summary>
        SubunitLifeOver = 11,

        /// <summary>
        /// 子部件几乎为空
        /// </summary>
        SubunitAlmostEmpty = 12,

        /// <summary>
        /// 子部件为空
        /// </summary>
        SubunitEmpty = 13,

        /// <summary>
        /// 子部件几乎满了
        /// </summary>
        SubunitAlmostFull = 14,

        /// <summary>
        /// 子部件满了
        /// </summary>
        SubunitFull = 15,

        /// <summary>
        /// 子部件过期
        /// </summary>
        SubunitLimit = 16,

        /// <summary>
        /// 子部件即将过期
        /// </summary>
        SubunitNearLimit = 17,

        /// <summary>
        /// 子部件被打开
        /// </summary>
        SubunitOpened = 18,

        /// <summary>
        /// 子部件被关闭
        /// </summary>
        SubunitClosed = 19,

        /// <summary>
        /// 子部件开关on
        /// </summary>
        SubunitTurnedOn = 20,

        /// <summary>
        /// 子部件开关off
        /// </summary>
        SubunitTurnedOff = 21,

        /// <summary>
        /// 子部件下线
        /// </summary>
        SubunitOffline = 22,

        /// <summary>
        /// Subunit Power Saver
        /// </summary>
        SubunitPowerSaver = 23,

        /// <summary>
        /// 子部件过热
        /// </summary>
        SubunitWarmingUp = 24,

        /// <summary>
        /// 添加子部件
        /// </summary>
        SubunitAdded = 25,

        /// <summary>
        /// 移除子部件
        /// </summary>
        SubunitRemoved = 26,

        /// <summary>
        /// 子部件添加资源
        /// </summary>
        SubunitResourceAdded = 27,

        /// <summary>
        /// 子部件移除资源
        /// </summary>
        SubunitResourceRemoved = 28,

        /// <summary>
        /// 子部件恢复失效
        /// </summary>
        SubunitRecoverableFailure = 29,

        /// <summary>
        /// 子部件恢复未失效
        /// </summary>
        SubunitUnrecoverableFailure = 30,

        /// <summary>
        /// 子部件恢复严重错误
        /// </summary>
        SubunitRecoverableStorageError = 31,

        /// <summary>
        /// 子部件恢复未发生严重错误
        /// </summary>
        SubunitUnrecoverableStorageError = 32,

        /// <summary>
        /// 子部件监控失效
        /// </summary>
        SubunitMotorFailure = 33,

        /// <summary>
        /// 子部件内存耗尽
        /// </summary>
        SubunitMemoryExhausted = 34,

        /// <summary>
        /// 子部件温度过低
        /// </summary>
        SubunitUnderTemperature = 35,

        /// <summary>
        /// 子部件温度过高
        /// </summary>
        SubunitOverTemperature = 36,

        /// <summary>
        /// 子部件时钟失效
        /// </summary>
        SubunitTimingFailure = 37,

        /// <summary>
        /// 子部件温度检测失效
        /// </summary>
        SubunitThermistorFailure = 38,


        /// <summary>
        /// 门打开
        /// </summary>
        DoorOpen = 501,

        /// <summary>
        /// 门关闭
        /// </summary>
        DoorClosed = 502,

        /// <summary>
        /// 上电
        /// </summary>
        PowerUp = 503,

        /// <summary>
        /// 关闭电源
        /// </summary>
        PowerDown = 504,

        /// <summary>
        /// 打印机NMS重置
        /// </summary>
        PrinterNMSReset = 505,

        /// <summary>
        /// 打印机人工重启
        /// </summary>
        PrinterManualReset = 506,

        /// <summary>
        /// 打印机准备打印
        /// </summary>
        PrinterReadyToPrint = 507,
        //纸张大小改变
        InputMediaSizeChange = 802,
        /// <summary>
        /// 801 is declared after 802, which does not change any value. Enum members keep their
        /// explicit numbers whatever their order in the file. The numbering is grouped with gaps:
        /// 0–38, 501–507, 801–813, 901–904, 1001–1005, 1101–1115, 1301–1303, 1501–1509 (1508
        /// absent) and 1801. Codes inside those gaps, or reported by a printer but not listed here,
        /// can still be cast to PrinterWarn without error. They then match no member and GetText
        /// returns "未知". When adding a member, give it an explicit number and add the matching case
        /// to GetText so it does not fall to the default. Changing an existing number would change
        /// how stored integer codes read back.
        /// </summary>
        InputMediaTrayMissing = 801,
        //纸张重量改变
        InputMediaWeightChange = 803,
        //纸张类型改变
        InputMediaTypeChange = 804,
        //纸张颜色改变
        InputMediaColorChange = 805,
        //纸张格式改变
        InputMediaFormPartsChange = 806,
        //纸张太少了
        InputMediaSupplyLow = 807,
        //没纸了
        InputMediaSupplyEmpty = 808,
        //纸张改变请求
        InputMediaChangeRequest = 809,
        //纸张输入请求
        InputManualInputRequest = 810,
        //纸张托盘未正确放置
        InputTrayPositionFailure = 811,
        //纸张托盘高度不对
        InputTrayElevationFailure = 812,
        //不能选择卷纸尺寸
        InputCannotFeedSizeSelected = 813,
        //出纸盘丢失
        OutputMediaTrayMissing = 901,
        //出纸盘快满了
        OutputMediaTrayAlmostFull = 902,
        //出纸盘已经满了
        OutputMediaTrayFull = 903,
        //出纸盒选择失效
        OutputMailboxSelectFailure = 904,
        //低于温度
        MarkerFuserUnderTemperature = 1001,
        //墨盒融化温度过高
        MarkerFuserOverTemperature = 1002,
        //墨盒融化时钟失效
        MarkerFuserTimingFailure = 1003,
        //墨盒融化温度检测失效
        MarkerFuserThermistorFailure = 1004,
        //墨盒打印品质调整
        MarkerAdjustingPrintQuality = 1005,
        //缺粉
        MarkerTonerEmpty = 1101,
        //缺墨
        MarkerInkEmpty = 1102,
        //缺少打印带
        MarkerPrintRibbonEmpty = 1103,
        //粉就要用光了
        MarkerTonerAlmostEmpty = 1104,
        //墨就要用光了
        MarkerInkAlmostEmpty = 1105,
        //打印带就要用光了
        MarkerPrintRibbonAlmostEmpty = 1106,

        //废粉快满了
        MarkerWasteTonerReceptacleAlmostFull = 1107,
        //废墨快满了
        MarkerWasteInkReceptacleAlmostFull = 1108,
        //废粉已满
        MarkerWasteTonerReceptacleFull = 1109,
        //废墨已满
        MarkerWasteInkReceptacleFull = 1110,
        //墨盒像素导管生命期即将结束，快坏了
        MarkerOpcLifeAlmostOver = 1111,
        //有机感光导体寿命过期
        MarkerOpcLifeOver = 1112,
        //墨盒环境几乎为空
        MarkerDeveloperAlmostEmpty = 1113,
        //墨盒环境为空
        MarkerDeveloperEmpty = 1114,
        //墨盒粉筒缺失
        MarkerTonerCartridgeMissing = 1115,

        //纸张传送盒丢失
        MediaPathMediaTrayMissing = 1301,
        //纸张传送盒快满了
        MediaPathMediaTrayAlmostFull = 1302,
        //纸张传送盒满了
        MediaPathMediaTrayFull = 1303,

        //解释器内存增加
        InterpreterMemoryIncrease = 1501,
        //解释器内存减少
        InterpreterMemoryDecrease = 1502,
        //添加解释器筒
        InterpreterCartridgeAdded = 1503,
        //移除解释器筒
        InterpreterCartridgeDeleted = 1504,
        //增加解释器资源
        InterpreterResourceAdded = 1505,
        //移除解释器资源
        InterpreterResourceDeleted = 1506,
        //解释器资源无效
        InterpreterResourceUnavailable = 1507,
        //解释器进行合成页
        InterpreterComplexPageEncountered = 1509,

        //Alert Group
        AlertRemovalOfBinaryChangeEntry = 1801,
    }
}
