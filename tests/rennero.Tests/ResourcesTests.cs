/*
 * Checks that the resource classes of the application and of its updater, checker and tray-icon
 * libraries return the expected texts and 16 by 16 images. A missing or renamed embedded resource
 * therefore fails here. txtMessageActionCourt is a format string with one {0} placeholder.
 */
using System.Drawing;
using Xunit;

namespace rennero.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void Resources_DonnentTexteEtImage()
        {
            Assert.Equal("Just Hours", rennero.jh.Properties.Resources._ApplicationName);
            // Size compares width and height only, so this proves the bitmap loads, not what it
            // shows.
            Assert.Equal(new Size(16, 16), rennero.jh.Properties.Resources.btn_don.Size);
            Assert.Equal(new Size(16, 16), rennero.jh.Properties.Resources.options_date.Size);
            Assert.Equal("Fermer", rennero.common.updater.Properties.Resources.txtFermer);
            Assert.Equal(new Size(16, 16), rennero.common.updater.Properties.Resources.UPDATE.Size);
            Assert.Equal("Version", rennero.common.checker.Properties.Resources.txtVersion);
            Assert.Equal(new Size(16, 16), rennero.common.checker.Properties.Resources.wait_animation_half.Size);
            Assert.Equal("Rappel de {0}", rennero.jh.icontray.Properties.Resources.txtMessageActionCourt);
            Assert.Equal(new Size(16, 16), rennero.jh.icontray.Properties.Resources.IconTray.Size);
        }
    }
}
