/*
 * These xUnit facts pin the text and number that each printer enum yields through the GetText and
 * GetValue extensions. They check named members and also casts of numbers that match no member,
 * which must give a fallback text instead of throwing.
 */
using GalbeNex.Business.Enums;
using Xunit;

namespace GalbeNex.Business.Tests
{
    public class EnumTextTests
    {
        [Fact]
        public void PrinterStatusGivesUpstreamCodeAndDeclaredNumber()
        {
            Assert.Equal("0", PrinterStatus.Idle.GetText());
            Assert.Equal("1", PrinterStatus.Printing.GetText());
            Assert.Equal("2", PrinterStatus.Warmup.GetText());
            // 42 is not a declared status, yet it yields the same code as Warmup.
            Assert.Equal("2", ((PrinterStatus)42).GetText());
            // GetValue returns the declared number, which differs from the code that GetText gives
            // for the same member.
            Assert.Equal(4, PrinterStatus.Printing.GetValue());
        }

        [Fact]
        public void PrinterWarnGivesAlertTextOrUnknown()
        {
            Assert.Equal("粉就要用光了", ((PrinterWarn)1104).GetText());
            // 1508 has no matching member, so the fallback text is expected.
            Assert.Equal("未知", ((PrinterWarn)1508).GetText());
            Assert.Equal(1104, PrinterWarn.MarkerTonerAlmostEmpty.GetValue());
        }

        [Fact]
        public void PrinterWarnTextsMatchTheirOwnMembers()
        {
            Assert.Equal("墨盒环境几乎为空", PrinterWarn.MarkerDeveloperAlmostEmpty.GetText());
            Assert.Equal("纸张传送盒丢失", PrinterWarn.MediaPathMediaTrayMissing.GetText());
            Assert.Equal("解释器内存减少", PrinterWarn.InterpreterMemoryDecrease.GetText());
            Assert.Equal("打印机人工重启", PrinterWarn.PrinterManualReset.GetText());
            Assert.Equal("纸张改变请求", PrinterWarn.InputMediaChangeRequest.GetText());
        }

        [Fact]
        public void PrinterSuppliesTypeGivesLabelOrUnknown()
        {
            Assert.Equal("墨粉", PrinterSuppliesType.Toner.GetText());
            Assert.Equal("未知", ((PrinterSuppliesType)35).GetText());
        }

        [Fact]
        public void PrinterSuppliesColorGivesNameOrOther()
        {
            Assert.Equal("黑色", PrinterSuppliesColor.Bk.GetText());
            // A number outside the declared colours yields a fallback label that differs from the
            // one the supplies type uses.
            Assert.Equal("其他", ((PrinterSuppliesColor)6).GetText());
        }
    }
}
