/*
 * Saves an ApplicationTag holding one menu to a temporary XML file through DataExchangeManager and
 * loads it back, checking that the text has no namespace declarations and that Caption is written
 * as the String attribute.
 */
using System.IO;
using System.Text;
using SAPbouiCOM.Framework.XmlTemplate;
using Xunit;

namespace Program.Tests.Framework
{
    public class XmlTemplateTests
    {
        [Fact]
        public void MenuBatchFileRoundTripsWithoutNamespaces()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
            try
            {
                MenuTag menu = new MenuTag { UniqueID = "M1", FatherUID = "43520", Caption = "Menu", Type = "1", Position = "7" };
                ApplicationTag application = new ApplicationTag { Menus = new MenusTag { action = new[] { menu } } };

                DataExchangeManager.Instance.SaveToXml(new XmlSerializerParam(application, path, Encoding.UTF8, true));
                string text = File.ReadAllText(path);
                ApplicationTag read = DataExchangeManager.Instance.LoadFromXml<ApplicationTag>(path);

                Assert.DoesNotContain("xmlns", text);
                // The attributes come out in declaration order with a self-closing tag, so this
                // exact text must match.
                Assert.Contains("<Menu UniqueID=\"M1\" FatherUID=\"43520\" String=\"Menu\" Type=\"1\" Position=\"7\" />", text);
                Assert.Equal("7", read.Menus.action[0].Position);
                Assert.Equal("Menu", read.Menus.action[0].Caption);
            }
            finally
            {
                // Removes the file even when an assert failed.
                File.Delete(path);
            }
        }
    }
}
