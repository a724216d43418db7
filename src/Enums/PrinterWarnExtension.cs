/*
 * Converts a PrinterWarn either to its integer or to a display label, mostly Chinese. The enum's
 * numbers fall into separate blocks: 0 to 38, 501 to 507, 801 to 813, 901 to 904, 1001 to 1005,
 * 1101 to 1115, 1301 to 1303, 1501 to 1507 plus 1509, and 1801. GetText gives each named member
 * its own case, grouped by those blocks. Integers between or beyond the blocks name no member and
 * take the fallback label. GetValue and GetText do not call each other.
 */
namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机告警扩展方法
    /// </summary>
    public static class PrinterWarnExtension
    {
        /// <summary>
        /// Plain cast with no range check, e.g. Jam gives 8, DoorOpen 501 and MarkerTonerEmpty
        /// 1101; an integer that names no member comes back unchanged.
        /// </summary>
        public static int GetValue(this PrinterWarn value)
        {
            return (int)value;
        }
        /// <summary>
        /// C# rejects duplicate case labels, so each member has exactly one case. Case order does
        /// not affect the result, so the cases can follow value order even though the enum declares
        /// InputMediaSizeChange (802) before InputMediaTrayMissing (801). A member added to the
        /// enum without a case here gets the fallback label.
        /// </summary>
        public static string GetText(this PrinterWarn value, string langue = "zh")
        {
            switch (value)
            {
                // PrintLinkFail is 0, the enum's default value, so an uninitialized PrinterWarn
                // renders as the link-failure label rather than as Unknown.
                case PrinterWarn.PrintLinkFail:
                    return "打印链接失败";//0
                case PrinterWarn.Other:
                    return "其他告警";//1
                // Unknown's label differs from the default branch's label, so an undefined value
                // does not read the same as Unknown.
                case PrinterWarn.Unknown:
                    return "未知告警";//2
                case PrinterWarn.CoverOpen:
                    return "盖子打开";//3
                case PrinterWarn.CoverClosed:
                    return "盖子关闭";//4
                case PrinterWarn.InterlockOpen:
                    return "内部锁打开";//5
                case PrinterWarn.InterlockClosed:
                    return "内部锁关闭";//6
                case PrinterWarn.ConfigurationChange:
                    return "配置文件改变";//7
                // Jam (8) shares the first block with the subunit warnings from 9 to 38, and that
                // block has no gaps.
                case PrinterWarn.Jam:
                    return "卡纸";//8
                case PrinterWarn.SubunitMissing:
                    return "子部件缺失";//9
                case PrinterWarn.SubunitLifeAlmostOver:
                    return "子部件生命期即将结束快坏了";//10
                case PrinterWarn.SubunitLifeOver:
                    return "子部件生命期结束已坏";//11
                case PrinterWarn.SubunitAlmostEmpty:
                    return "子部件几乎为空";//12
                case PrinterWarn.SubunitEmpty:
                    return "子部件为空";//13
                case PrinterWarn.SubunitAlmostFull:
                    return "子部件几乎满了";//14
                case PrinterWarn.SubunitFull:
                    return "子部件满了";//15
                case PrinterWarn.SubunitLimit:
                    return "子部件过期";//16
                case PrinterWarn.SubunitNearLimit:
                    return "子部件即将过期";//17
                case PrinterWarn.SubunitOpened:
                    return "子部件被打开";//18
                case PrinterWarn.SubunitClosed:
                    return "子部件被关闭";//19
                case PrinterWarn.SubunitTurnedOn:
                    return "子部件开关on";//20
                case PrinterWarn.SubunitTurnedOff:
                    return "子部件开关off";//21
                case PrinterWarn.SubunitOffline:
                    return "子部件下线";//22
                case PrinterWarn.SubunitPowerSaver:
                    return "子部件节电器故障";//23
                case PrinterWarn.SubunitWarmingUp:
                    return "子部件过热";//24
                case PrinterWarn.SubunitAdded:
                    return "添加子部件";//25
                case PrinterWarn.SubunitRemoved:
                    return "移除子部件";//26
                case PrinterWarn.SubunitResourceAdded:
                    return "子部件添加资源";//27
                case PrinterWarn.SubunitResourceRemoved:
                    return "子部件移除资源";//28
                case PrinterWarn.SubunitRecoverableFailure:
                    return "子部件恢复失效";//29
                case PrinterWarn.SubunitUnrecoverableFailure:
                    return "子部件恢复未失效";//30
                case PrinterWarn.SubunitRecoverableStorageError:
                    return "子部件恢复严重错误";//31
                case PrinterWarn.SubunitUnrecoverableStorageError:
                    return "子部件恢复未发生严重错误";//32
                case PrinterWarn.SubunitMotorFailure:
                    return "子部件监控失效";//33
                case PrinterWarn.SubunitMemoryExhausted:
                    return "子部件内存耗尽";//34
                case PrinterWarn.SubunitUnderTemperature:
                    return "子部件温度过低";//35
                case PrinterWarn.SubunitOverTemperature:
                    return "子部件温度过高";//36
                case PrinterWarn.SubunitTimingFailure:
                    return "子部件时钟失效";//37
                case PrinterWarn.SubunitThermistorFailure:
                    return "子部件温度检测失效";//38

                // This block starts at 501, after 38; casting any integer from 39 to 500 reaches
                // the default branch.
                case PrinterWarn.DoorOpen:
                    return "门打开";//501
                case PrinterWarn.DoorClosed:
                    return "门关闭";//502
                case PrinterWarn.PowerUp:
                    return "上电";//503
                case PrinterWarn.PowerDown:
                    return "关闭电源";//504
                case PrinterWarn.PrinterNMSReset:
                    return "打印机NMS重置";//505
                case PrinterWarn.PrinterManualReset:
                    return "打印机人工重启";//506
                case PrinterWarn.PrinterReadyToPrint:
                    return "打印机准备打印";//507

                // Input tray and media warnings cover 801 to 813 without gaps; 508 to 800 name no
                // member.
                case PrinterWarn.InputMediaTrayMissing:
                    return "放纸的托盘不见了";//801
                case PrinterWarn.InputMediaSizeChange:
                    return "纸张大小改变";//802
                case PrinterWarn.InputMediaWeightChange:
                    return "纸张重量改变";//803
                case PrinterWarn.InputMediaTypeChange:
                    return "纸张类型改变";//804
                case PrinterWarn.InputMediaColorChange:
                    return "纸张颜色改变";//805
                case PrinterWarn.InputMediaFormPartsChange:
                    return "纸张格式改变";//806
                case PrinterWarn.InputMediaSupplyLow:
                    return "纸张太少了";//807
                case PrinterWarn.InputMediaSupplyEmpty:
                    return "没纸了";//808
                case PrinterWarn.InputMediaChangeRequest:
                    return "纸张改变请求";//809
                case PrinterWarn.InputManualInputRequest:
                    return "纸张输入请求";//810
                case PrinterWarn.InputTrayPositionFailure:
                    return "纸张托盘未正确放置";//811
                case PrinterWarn.InputTrayElevationFailure:
                    return "纸张托盘高度不对";//812
                case PrinterWarn.InputCannotFeedSizeSelected:
                    return "不能选择卷纸尺寸";//813

                // Output tray warnings take only 901 to 904; 905 to 1000 name no member.
                case PrinterWarn.OutputMediaTrayMissing:
                    return "出纸盘丢失";//901
                case PrinterWarn.OutputMediaTrayAlmostFull:
                    return "出纸盘快满了";//902
                case PrinterWarn.OutputMediaTrayFull:
                    return "出纸盘已经满了";//903
                case PrinterWarn.OutputMailboxSelectFailure:
                    return "出纸盒选择失效";//904

                // Fuser warnings take 1001 to 1005; values from 1006 to 1100 fall to the default
                // branch.
                case PrinterWarn.MarkerFuserUnderTemperature:
                    return "低于温度";//1001
                case PrinterWarn.MarkerFuserOverTemperature:
                    return "墨盒融化温度过高";//1002
                case PrinterWarn.MarkerFuserTimingFailure:
                    return "墨盒融化时钟失效";//1003
                case PrinterWarn.MarkerFuserThermistorFailure:
                    return "墨盒融化温度检测失效";//1004
                case PrinterWarn.MarkerAdjustingPrintQuality:
                    return "墨盒打印品质调整";//1005

                // Supply-level warnings from 1101 to 1115 are contiguous, so (PrinterWarn)1104
                // reaches the toner-almost-empty case while 1116 reaches the default branch.
                case PrinterWarn.MarkerTonerEmpty:
                    return "缺粉";//1101
                case PrinterWarn.MarkerInkEmpty:
                    return "缺墨";//1102
                case PrinterWarn.MarkerPrintRibbonEmpty:
                    return "缺少打印带";//1103
                case PrinterWarn.MarkerTonerAlmostEmpty:
                    return "粉就要用光了";//1104
                case PrinterWarn.MarkerInkAlmostEmpty:
                    return "墨就要用光了";//1105
                case PrinterWarn.MarkerPrintRibbonAlmostEmpty:
                    return "打印带就要用光了";//1106
                case PrinterWarn.MarkerWasteTonerReceptacleAlmostFull:
                    return "废粉快满了";//1107
                case PrinterWarn.MarkerWasteInkReceptacleAlmostFull:
                    return "废墨快满了";//1108
                case PrinterWarn.MarkerWasteTonerReceptacleFull:
                    return "废粉已满";//1109
                case PrinterWarn.MarkerWasteInkReceptacleFull:
                    return "废墨已满";//1110
                case PrinterWarn.MarkerOpcLifeAlmostOver:
                    return "墨盒像素导管生命期即将结束，快坏了";//1111
                case PrinterWarn.MarkerOpcLifeOver:
                    return "有机感光导体寿命过期";//1112
                case PrinterWarn.MarkerDeveloperAlmostEmpty:
                    return "墨盒环境几乎为空";//1113
                case PrinterWarn.MarkerDeveloperEmpty:
                    return "墨盒环境为空";//1114
                case PrinterWarn.MarkerTonerCartridgeMissing:
                    return "墨盒粉筒缺失";//1115

                // Media path tray warnings take 1301 to 1303; nothing from 1116 to 1300 is named.
                case PrinterWarn.MediaPathMediaTrayMissing:
                    return "纸张传送盒丢失";//1301
                case PrinterWarn.MediaPathMediaTrayAlmostFull:
                    return "纸张传送盒快满了";//1302
                case PrinterWarn.MediaPathMediaTrayFull:
                    return "纸张传送盒满了";//1303

                // 1508 names no member, so (PrinterWarn)1508 skips past the 1507 case to the
                // default branch, even though 1507 and 1509 both have cases.
                case PrinterWarn.InterpreterMemoryIncrease:
                    return "解释器内存增加";//1501
                case PrinterWarn.InterpreterMemoryDecrease:
                    return "解释器内存减少";//1502
                case PrinterWarn.InterpreterCartridgeAdded:
                    return "添加解释器筒";//1503
                case PrinterWarn.InterpreterCartridgeDeleted:
                    return "移除解释器筒";//1504
                case PrinterWarn.InterpreterResourceAdded:
                    return "增加解释器资源";//1505
                case PrinterWarn.InterpreterResourceDeleted:
                    return "移除解释器资源";//1506
                case PrinterWarn.InterpreterResourceUnavailable:
                    return "解释器资源无效";//1507
                case PrinterWarn.InterpreterComplexPageEncountered:
                    return "解释器进行合成页";//1509

                // 1801 returns an English group name rather than a description of the event.
                case PrinterWarn.AlertRemovalOfBinaryChangeEntry:
                    return "Alert Group";//1801
                // Catches every integer that is not one of the named values above, such as 39, 600
                // or 1508, and returns a generic unknown label distinct from Unknown's.
                default:
                    return "未知";
            }
        }
    }
}
