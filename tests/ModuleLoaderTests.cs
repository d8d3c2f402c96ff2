/*
 * Checks that the module loader yields exactly two fragment streams, each parsing as XML with a
 * ModelFragment root, and that its resource manager maps the LightSwitchUtilities key to the
 * display name.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LightSwitchUtilities.Common.Metadata;
using Xunit;

namespace University.Tests
{
    public class ModuleLoaderTests
    {
        [Fact]
        public void LoaderReturnsBothReadableFragmentsAndItsResources()
        {
            LightSwitchUtilitiesModuleLoader loader = new LightSwitchUtilitiesModuleLoader();
            Stream[] fragments = loader.LoadModelFragments().ToArray();
            Assert.Equal(2, fragments.Length);
            foreach (Stream fragment in fragments)
            {
                Assert.NotNull(fragment);
                // XDocument.Load reads each stream to its end, so every fragment is consumed here.
                Assert.Equal("ModelFragment", XDocument.Load(fragment).Root.Name.LocalName);
            }
            Assert.Equal("LightSwitch Utilities", loader.GetModelResourceManager().GetString("LightSwitchUtilities"));
        }
    }
}
