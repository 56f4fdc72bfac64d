/*
 * Opens the form through Ui.Open, which sets the licence and required-field flags and starts a
 * fresh instance, then checks its title, five dropdowns' item counts, search picture and icon
 * before closing it.
 */
using System.Windows.Forms;
using Xunit;

namespace PDFwriter.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartedFormHasItsListsPictureAndIcon()
        {
            FormNewTransfer form = Ui.Open();
            Assert.Equal("Thêm giao dịch mới", form.Text);
            // These counts pin each list's length, so adding or removing an entry means updating
            // the matching number.
            Assert.Equal(5, Ui.Get<ComboBox>(form, "cb_employmentStatus").Items.Count);
            Assert.Equal(19, Ui.Get<ComboBox>(form, "cb_job").Items.Count);
            Assert.Equal(9, Ui.Get<ComboBox>(form, "cb_reason").Items.Count);
            Assert.Equal(4, Ui.Get<ComboBox>(form, "cb_position").Items.Count);
            Assert.Equal(16, Ui.Get<ComboBox>(form, "cb_IndustryOrSchool").Items.Count);
            Assert.NotNull(Ui.Get<PictureBox>(form, "btn_search").Image);
            Assert.NotNull(form.Icon);
            form.Close();
        }
    }
}
