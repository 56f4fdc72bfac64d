using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace PDFwriter.Tests
{
    /// <summary>
    /// Printing onto WU.pdf (jobs 4 and 5) and closing the form (job 7).
    /// </summary>
    public class PdfTests
    {
        static string NewPath()
        {
            return Path.Combine(Path.GetTempPath(), "pdfwriter-" + Guid.NewGuid().ToString("N") + ".pdf");
        }

        static string PdfText(string path)
        {
            ProcessStartInfo info = new ProcessStartInfo("pdftotext", "-layout \"" + path + "\" -") { RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = Encoding.UTF8 };
            using (Process p = Process.Start(info))
            {
                string text = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return text;
            }
        }

        [Fact]
        public void SaveAndExportWritesTheTransferOntoTheForm()
        {
            string number = SaveTests.NewIDNumber();
            string path = NewPath();
            FormNewTransfer form = Ui.Open();
            SaveTests.FillTransfer(form, number, "Nguyễn Thị Hằng");

            Assert.Equal(new[] { number + "_Nguyễn_Thị_Hằng.pdf" }, Ui.Click(form, "btn_export", savePath: path));
            Assert.True(form.IsDisposed);
            string text = PdfText(path);
            Assert.Contains("Nguyễn Thị Hằng", text);
            Assert.Contains("5551234567", text);
            Assert.Contains("1500 USD", text);
            Assert.Contains("12 Lê Lợi, Quận 1", text);
            Assert.NotNull(PersonMgr.FindPerson(number));
        }

        [Fact]
        public void SavePdfPrintsTheLoadedTransferAndCancelCloses()
        {
            string number = SaveTests.NewIDNumber();
            string path = NewPath();
            FormNewTransfer form = Ui.Open();
            Assert.False(Ui.Get<Control>(form, "btn_savePDF").Visible);
            SaveTests.FillTransfer(form, number, "Hồ Văn Út");
            Ui.Click(form, "btn_save");
            Transfer t = TransferMgr.GetLastTransfer(PersonMgr.FindPerson(number).id.ToString());

            form = Ui.Open(t.id.ToString());
            Assert.True(Ui.Get<Control>(form, "btn_savePDF").Visible);
            Assert.Equal(new[] { number + "_Hồ_Văn_Út.pdf" }, Ui.Click(form, "btn_savePDF", savePath: path));
            Assert.Contains("Hồ Văn Út", PdfText(path));
            Assert.False(form.IsDisposed);
            Ui.Click(form, "btn_cancel");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AddTextFailsWithoutATemplateOrAWritablePath()
        {
            Transfer t = new Transfer { name = "Lý Thị Mai" };
            Assert.False(Util.AddText("missing.pdf", NewPath(), t));
            Assert.False(Util.AddText("WU.pdf", Path.Combine(NewPath(), "no-folder", "out.pdf"), t));
            Assert.False(File.Exists(Path.Combine(Path.GetTempPath(), "no-folder")));
        }
    }
}
