using System;
using System.IO;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
using PdfSharpCore.Pdf.IO;

namespace PDFwriter
{
    public static class Util
    {
        /// <summary>
        /// Writes the transfer onto the first page of the template, one value a line beside the
        /// template's labels, and saves it to path. False when the template cannot be read or
        /// path cannot be written.
        /// </summary>
        public static bool AddText(string template, string path, Transfer t)
        {
            string[] values =
            {
                t.MTCN, t.senderNation, t.senderCity, t.senderName, t.money + " " + t.currency,
                t.name, Day(t.birthday), t.phone, t.address, t.addressALT,
                t.IDType, t.IDNumber, t.IDIssueNation, t.IDIssuePlace, Day(t.IDIssueDate), Day(t.IDExpiryDate),
                t.VisaType, t.VisaNumber, t.VisaIssueDate, t.VisaExpiryDate,
                t.employmentStatus, t.employerName, t.industry, t.job, t.position,
                t.countryOfBirth, t.countryOfCitizen, t.relationship, t.reason, t.question, t.answer,
                t.principalAmount, t.transferFee, t.exchangeRate, t.totalReceive,
                t.agentName, t.agentIDType, t.agentIDNumber, t.agentIDIssuePlace, Day(t.agentIDIssueDate), Day(t.agentIDExpiryDate),
                Day(t.date), t.time.ToString("HH:mm"), t.operatorID
            };
            try
            {
                PdfDocument doc = PdfReader.Open(template, PdfDocumentOpenMode.Modify);
                // A font with the Vietnamese letters, embedded as Unicode.
                XFont font = new XFont("DejaVu Sans", 9, XFontStyle.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
                using (XGraphics gfx = XGraphics.FromPdfPage(doc.Pages[0]))
                {
                    // The template's labels stand 16 points apart, the first at 70 from the top.
                    for (int i = 0; i < values.Length; i++)
                        gfx.DrawString(values[i], font, XBrushes.Black, 230, 70 + 16 * i);
                }
                doc.Save(path);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        // dd/MM/yyyy, or blank for a date never set.
        private static string Day(DateTime d)
        {
            return d == DateTime.MinValue ? "" : d.ToString("dd/MM/yyyy");
        }
    }
}
