using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylerel.ykt.client;
using cylerel.ykt.client.print;
using cylerel.ykt.client.ws;
using Xunit;

namespace Ykt.Client.Tests
{
    /// <summary>Print jobs on the stand-in printer: the default cups-pdf queue writes each page to a PDF under ~/PDF.</summary>
    [Collection("server")]
    public class PrintTests
    {
        public PrintTests(ServerFixture server) { ServerFixture.Login("003", "123", EnumModel.收银模块); }

        /// <summary>What the print job that <c>print</c> starts puts on paper, read back from its PDF.</summary>
        internal static string PrintedText(Action print)
        {
            string dir = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // lpstat -o lists nothing once the queue is empty. Without this wait, a PDF from an
            // earlier job that lands after the snapshot below would be read as this job's.
            Dialogs.Until(() => Run("lpstat", "-o").Trim().Length == 0, 30000); // the pages of earlier jobs are written
            // The directory may not exist before the first job is printed.
            var before = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf") : new string[0];
            print();
            string text = "";
            // A new PDF can appear before it is fully written and give no text, so reading is
            // retried until some text comes out.
            Dialogs.Until(() =>
            {
                string pdf = Directory.Exists(dir) ? Directory.GetFiles(dir, "*.pdf").Except(before).FirstOrDefault() : null;
                if (pdf == null) return false;
                // The path is quoted so spaces in it survive, and "-" sends the text to standard
                // output.
                text = Run("pdftotext", $"\"{pdf}\" -");
                return text.Trim().Length > 0;
            }, 30000);
            return text;
        }

        static string Run(string program, string arguments)
        {
            var p = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            // Standard output is read to its end before waiting, so a full pipe cannot stall the
            // child. Only standard output is returned.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return output;
        }

        /// <summary>Answers a print preview with its print button, as the user prints from it, then lets it close; a question is answered with Yes.</summary>
        internal static bool FromPreview(Form f)
        {
            var bar = f.Controls.OfType<ToolBar>().FirstOrDefault();
            // Other forms, and a preview without a toolbar, are answered as a question.
            if (!(f is PrintPreviewDialog) || bar == null) return Dialogs.Yes(f);
            // OnButtonClick is non-public. Calling it with the first button does what a user's
            // click on print does.
            typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(bar.Buttons[0]) });
            return false;
        }

        [Fact]
        public void TheMemberDeductionSlipPrintsTheCardFromTheServer()
        {
            var card = AppFun.LoadAll(new MbMemberCardEx()).CastEx<MbMemberCardEx>().First();
            // The balance line is 88 below the card's current amount, e.g. 100 gives 12.
            string text = PrintedText(() => new PrintMember("会员扣款单", "会员卡号:" + card.Card.CardNo, "会员姓名:" + card.Member.MemberName,
                "扣款金额:" + 88m, "说明:", "卡内余额:" + (card.Card.CurrentAmount - 88m)).Print());
            Assert.Contains("会员扣款单", text);
            Assert.Contains("会员卡号:" + card.Card.CardNo, text);
            Assert.Contains("会员姓名:" + card.Member.MemberName, text);
            // The operator comes from the user logged in by the constructor, not from the slip's
            // lines.
            Assert.Contains("操作人:李四", text);
        }
    }
}
