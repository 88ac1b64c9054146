// Stand-in for the ComponentFactory Krypton toolkit's manager and palette: components that hold the
// settings Spiye gives them. The real Windows Forms colours stay in use.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace ComponentFactory.Krypton.Toolkit
{
	public enum PaletteBackStyle { GridRow }

	public class KryptonManager : Component
	{
		public KryptonManager(IContainer container) { container.Add(this); }
	}

	public class KryptonPalette : Component
	{
		public KryptonPalette(IContainer container)
		{
			container.Add(this);
			GridStyles = new PaletteSettings();
			Ribbon = new PaletteSettings();
		}

		/// <summary>
		/// Every group here, whether grid, ribbon or state, is this one type with all members,
		/// whereas Krypton gives each group its own class holding only the members that fit it.
		/// </summary>
		public PaletteSettings GridStyles { get; private set; }
		public PaletteSettings Ribbon { get; private set; }
	}

	/// <summary>
	/// One group of palette settings: its colours, back style and the groups beneath it, made on first use.
	/// </summary>
	public class PaletteSettings
	{
		private readonly Dictionary<string, PaletteSettings> groups = new Dictionary<string, PaletteSettings>();

		private PaletteSettings Group([CallerMemberName] string name = null)
		{
			PaletteSettings group;
			if (!groups.TryGetValue(name, out group))
				groups[name] = group = new PaletteSettings();
			return group;
		}

		/// <summary>
		/// Values set on a group are only stored in this stub and nothing reads them to paint,
		/// whereas a real Krypton palette changes how the controls that use it are drawn.
		/// </summary>
		public PaletteBackStyle BackStyle { get; set; }
		public Color BackColor1 { get; set; }
		public Color BackColor2 { get; set; }
		public Color BackColor3 { get; set; }
		public Color BackColor4 { get; set; }
		public Color BackColor5 { get; set; }
		public Color TextColor { get; set; }
		public Color DisabledDark { get; set; }
		public Color DisabledLight { get; set; }
		public Color GroupDialogDark { get; set; }
		public Color GroupDialogLight { get; set; }
		public Color GroupSeparatorDark { get; set; }
		public Color GroupSeparatorLight { get; set; }
		public Color MinimizeBarDarkColor { get; set; }
		public Color MinimizeBarLightColor { get; set; }
		public Color QATButtonDarkColor { get; set; }
		public Color QATButtonLightColor { get; set; }
		public Color TabSeparatorColor { get; set; }
		public Color TabSeparatorContextColor { get; set; }

		public PaletteSettings GridCommon { get { return Group(); } }
		public PaletteSettings GridCustom1 { get { return Group(); } }
		public PaletteSettings GridList { get { return Group(); } }
		public PaletteSettings GridSheet { get { return Group(); } }

		public PaletteSettings RibbonAppButton { get { return Group(); } }
		public PaletteSettings RibbonAppMenuDocs { get { return Group(); } }
		public PaletteSettings RibbonAppMenuDocsEntry { get { return Group(); } }
		public PaletteSettings RibbonAppMenuDocsTitle { get { return Group(); } }
		public PaletteSettings RibbonAppMenuInner { get { return Group(); } }
		public PaletteSettings RibbonAppMenuOuter { get { return Group(); } }
		public PaletteSettings RibbonGalleryBack { get { return Group(); } }
		public PaletteSettings RibbonGalleryBorder { get { return Group(); } }
		public PaletteSettings RibbonGeneral { get { return Group(); } }
		public PaletteSettings RibbonGroupArea { get { return Group(); } }
		public PaletteSettings RibbonGroupButtonText { get { return Group(); } }
		public PaletteSettings RibbonGroupCheckBoxText { get { return Group(); } }
		public PaletteSettings RibbonGroupCollapsedBack { get { return Group(); } }
		public PaletteSettings RibbonGroupCollapsedBorder { get { return Group(); } }
		public PaletteSettings RibbonGroupCollapsedFrameBack { get { return Group(); } }
		public PaletteSettings RibbonGroupCollapsedFrameBorder { get { return Group(); } }
		public PaletteSettings RibbonGroupCollapsedText { get { return Group(); } }
		public PaletteSettings RibbonGroupLabelText { get { return Group(); } }
		public PaletteSettings RibbonGroupNormalBorder { get { return Group(); } }
		public PaletteSettings RibbonGroupNormalTitle { get { return Group(); } }
		public PaletteSettings RibbonGroupRadioButtonText { get { return Group(); } }
		public PaletteSettings RibbonQATFullbar { get { return Group(); } }
		public PaletteSettings RibbonQATMinibar { get { return Group(); } }
		public PaletteSettings RibbonQATOverflow { get { return Group(); } }
		public PaletteSettings RibbonTab { get { return Group(); } }

		public PaletteSettings StateCommon { get { return Group(); } }
		public PaletteSettings StateNormal { get { return Group(); } }
		public PaletteSettings StateDisabled { get { return Group(); } }
		public PaletteSettings StatePressed { get { return Group(); } }
		public PaletteSettings StateTracking { get { return Group(); } }
		public PaletteSettings StateActive { get { return Group(); } }
		public PaletteSettings StateInactive { get { return Group(); } }
		public PaletteSettings StateCheckedNormal { get { return Group(); } }
		public PaletteSettings StateCheckedTracking { get { return Group(); } }
		public PaletteSettings StateContextNormal { get { return Group(); } }
		public PaletteSettings StateContextTracking { get { return Group(); } }
		public PaletteSettings StateContextCheckedNormal { get { return Group(); } }
		public PaletteSettings StateContextCheckedTracking { get { return Group(); } }
		public PaletteSettings OverrideFocus { get { return Group(); } }
	}
}
