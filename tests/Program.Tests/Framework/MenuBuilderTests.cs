/*
 * MenuBuilder reads the menu attributes on the classes of this test assembly, writes them as a
 * menu batch XML and checks parent ids through a callback. The two action classes declare five
 * menus between them, among them a separator and one whose parent no menu here defines.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using SAPbouiCOM;
using SAPbouiCOM.Framework;
using Xunit;

namespace Program.Tests.Framework
{
    /// <summary>
    /// Siblings under T.Menu are ordered by position, First at 1, the separator at 2 and Second at
    /// 3, though their attributes sit on two classes.
    /// </summary>
    [PopupMenuItem("T.Menu", "43520", "Test menu", null, 2)]
    [PopupMenuItem("T.Lost", "T.NoSuchMenu", "Lost menu", null, 1)]
    [MenuItemSeperator("T.Sep", "T.Menu", 2)]
    [SimpleMenuItem("T.Second", "T.Menu", "Second", null, 3)]
    public class SecondMenuAction : IMenuActionInvoker
    {
        public bool BeforeInvoke(ref MenuEvent pVal) { return true; }
        public void AfterInvoke(ref MenuEvent pVal) { }
    }

    [SimpleMenuItem("T.First", "T.Menu", "First", null, 1)]
    public class FirstMenuAction : IMenuActionInvoker
    {
        public bool BeforeInvoke(ref MenuEvent pVal) { return true; }
        public void AfterInvoke(ref MenuEvent pVal) { }
    }

    public class MenuBuilderTests
    {
        // Menu actions register once per process with the dispatcher, so the assembly is parsed once.
        private static readonly Lazy<MenuBuilder> Built = new Lazy<MenuBuilder>(() =>
        {
            MenuBuilder builder = new MenuBuilder();
            builder.ParseFromOneAssembly(typeof(MenuBuilderTests).Assembly);
            builder.Build();
            return builder;
        });

        [Fact]
        public void MenuBatchListsMenusParentFirstInPositionOrder()
        {
            XDocument batch = XDocument.Parse(Built.Value.MenuContent);
            var action = batch.Root.Element("Menus").Element("action");
            var menus = action.Elements("Menu").ToList();

            Assert.Equal("add", (string)action.Attribute("type"));
            // The two menus whose parents lie outside the batch come first, ordered by position,
            // and children follow their parent.
            Assert.Equal(new[] { "T.Lost", "T.Menu", "T.First", "T.Sep", "T.Second" },
                menus.Select(m => (string)m.Attribute("UniqueID")));
            XElement separator = menus[3];
            Assert.Equal(((int)BoMenuType.mt_SEPERATOR).ToString(), (string)separator.Attribute("Type"));
            Assert.Null(separator.Attribute("String"));
            Assert.Equal("T.Menu", (string)separator.Attribute("FatherUID"));
        }

        [Fact]
        public void MenuUnderAnUnknownParentIsTheFirstInvalid()
        {
            // Only 43520 is reported as an existing parent, so T.Lost, whose parent is nowhere
            // defined, is the first failure.
            MenuCheckResult result = Built.Value.CheckMenuValid(uid => uid == "43520");

            Assert.False(result.IsValid);
            Assert.Equal("T.Lost", result.FirstInvalidMenuID);
        }

        [Fact]
        public void MenusAreValidWhenEveryParentExists()
        {
            MenuCheckResult result = Built.Value.CheckMenuValid(uid => true);

            Assert.True(result.IsValid);
            Assert.Equal(string.Empty, result.FirstInvalidMenuID);
        }
    }
}
