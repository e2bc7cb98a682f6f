// Stand-in for the bars and ribbon of the DevExpress WinForms suite, which no registry serves.
// Plain WinForms controls that WinForms draws: the ribbon shows its pages as tabs, a page group as a
// drop-down button, a bar item as a menu item. It runs none of the library's commands and draws no skins.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars {
    public class BarItem : ToolStripMenuItem {
        public BarItem() { }
        public BarItem(string caption) : base(caption) { }
    }

    // The skin and palette galleries list the stand-in's own skins (UserLookAndFeel) and tick the active one.
    public abstract class LookAndFeelGalleryBarItem : BarItem {
        protected LookAndFeelGalleryBarItem(string caption) : base(caption) { Fill(); }
        protected abstract IEnumerable<string> Names { get; }
        protected abstract string Active { get; }
        protected abstract void Choose(string name);

        protected override void OnDropDownShow(EventArgs e) {
            Fill();
            base.OnDropDownShow(e);
        }

        private void Fill() {
            DropDownItems.Clear();
            foreach (string name in Names)
                DropDownItems.Add(new ToolStripMenuItem(name, null, (s, e) => Choose(name)) { Checked = name == Active });
        }
    }

    public class SkinRibbonGalleryBarItem : LookAndFeelGalleryBarItem {
        public SkinRibbonGalleryBarItem() : base("Skins") { }
        protected override IEnumerable<string> Names => UserLookAndFeel.Skins.Keys;
        protected override string Active => UserLookAndFeel.Default.ActiveSkinName;
        protected override void Choose(string name) => UserLookAndFeel.Default.SetSkinStyle(name, UserLookAndFeel.Default.ActiveSvgPaletteName);
    }

    public class SkinPaletteRibbonGalleryBarItem : LookAndFeelGalleryBarItem {
        public SkinPaletteRibbonGalleryBarItem() : base("Palettes") { }
        protected override IEnumerable<string> Names => UserLookAndFeel.Skins[UserLookAndFeel.Default.ActiveSkinName];
        protected override string Active => UserLookAndFeel.Default.ActiveSvgPaletteName;
        protected override void Choose(string name) => UserLookAndFeel.Default.SetSkinStyle(UserLookAndFeel.Default.ActiveSkinName, name);
    }
}

namespace DevExpress.XtraBars.Commands {
    public class CommandBarGalleryDropDown : ToolStripDropDownMenu { }
}

namespace DevExpress.XtraBars.Ribbon {
    public class RibbonForm : Form { }

    // The ribbon: a header strip (application menu, page header items) over the pages as tabs.
    public class RibbonControl : Panel {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly MenuStrip header = new MenuStrip();
        private readonly ToolStripMenuItem applicationButton = new ToolStripMenuItem("Menu");

        public RibbonControl() {
            Dock = DockStyle.Top;
            Height = 80;
            header.Items.Add(applicationButton);
            Controls.Add(tabs);
            Controls.Add(header);
            Pages = new RibbonPageCollection(tabs);
        }

        public RibbonPageCollection Pages { get; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public ToolStripItemCollection PageHeaderItemLinks => header.Items;
        public ToolStripDropDown ApplicationButtonDropDownControl { get => applicationButton.DropDown; set => applicationButton.DropDown = value; }
        public RibbonPage SelectedPage { get => (RibbonPage)tabs.SelectedTab; set => tabs.SelectedTab = value; }
    }

    // Every page joins the ribbon; only the visible ones get a tab.
    public class RibbonPageCollection : Collection<RibbonPage> {
        private readonly TabControl tabs;
        internal RibbonPageCollection(TabControl tabs) { this.tabs = tabs; }

        public void AddRange(RibbonPage[] pages) {
            foreach (RibbonPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, RibbonPage page) {
            base.InsertItem(index, page);
            if (page.Visible)
                tabs.TabPages.Add(page);
        }
    }

    public class RibbonPage : TabPage {
        private readonly ToolStrip groups = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
        public RibbonPage(string caption) : base(caption) { Controls.Add(groups); }
        public ToolStripItemCollection Groups => groups.Items;
        public new bool Visible { get; set; } = true;
    }

    public class RibbonPageGroup : ToolStripDropDownButton {
        public RibbonPageGroup(string caption) : base(caption) { }
        public ToolStripItemCollection ItemLinks => DropDownItems;
    }

    // Keeps its height while it holds no items, as the library's status bar does.
    public class RibbonStatusBar : StatusStrip {
        public RibbonStatusBar() {
            AutoSize = false;
            Height = 24;
        }
    }

    // The application menu: a drop-down of backstage items under the ribbon's application button.
    public class BackstageViewControl : ToolStripDropDownMenu { }

    public class BackstageViewButtonItem : ToolStripMenuItem {
        public event BackstageViewItemEventHandler ItemClick;

        protected override void OnClick(EventArgs e) {
            base.OnClick(e);
            ItemClick?.Invoke(this, new BackstageViewItemEventArgs());
        }
    }

    public class BackstageViewItemEventArgs : EventArgs { }

    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);
}
