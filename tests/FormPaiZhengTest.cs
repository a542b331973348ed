/*
 * Tests that FormPaiZheng directly holds six named controls and that clicking closeBut disposes a
 * shown form.
 */
using System.Windows.Forms;
using Xiong7Plus;
using Xunit;

namespace Tests
{
    public class FormPaiZhengTest
    {
        [Fact]
        public void HoldsItsTextBoxesAndButtons()
        {
            using (FormPaiZheng form = new FormPaiZheng())
            {
                foreach (string name in new[] { "dataTxt", "logTxt", "closeBut", "saveBut", "clearBut", "GetPathBut" })
                {
                    // Passing false searches only the form's own Controls, so each name must sit
                    // directly on the form, exactly once.
                    Assert.Single(form.Controls.Find(name, false));
                }
            }
        }

        [Fact]
        public void CloseButtonClosesTheShownForm()
        {
            FormPaiZheng form = new FormPaiZheng();
            // Showing comes first because PerformClick raises Click only when the button can be
            // selected, which needs a visible form.
            form.Show();
            ((Button)form.Controls["closeBut"]).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
