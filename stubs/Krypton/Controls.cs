// Stand-in for the ComponentFactory Krypton toolkit, which no registry here serves: only the types and
// members that Spiye calls, each a thin subclass of the Windows Forms type that draws it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public enum LabelStyle { AlternateControl }

	public class KryptonForm : Form
	{
	}

	public class KryptonPanel : Panel, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class KryptonTextBox : TextBox
	{
	}

	public class KryptonLabel : Label
	{
		public KryptonLabel() { Values = new LabelValues(this, () => Image, image => Image = image); }
		public LabelStyle LabelStyle { get; set; }
		public LabelValues Values { get; private set; }
	}

	public class KryptonButton : Button
	{
		public KryptonButton() { Values = new ButtonValues(this); }
		public ButtonValues Values { get; private set; }
	}

	/// <summary>
	/// Content of a label or button: Text and Image are the control's own.
	/// </summary>
	public class LabelValues
	{
		private readonly Control owner;
		private readonly Func<Image> getImage;
		private readonly Action<Image> setImage;

		public LabelValues(Control owner, Func<Image> getImage, Action<Image> setImage)
		{
			this.owner = owner;
			this.getImage = getImage;
			this.setImage = setImage;
		}

		public string ExtraText { get; set; }
		public string Text { get { return owner.Text; } set { owner.Text = value; } }
		public Image Image { get { return getImage(); } set { setImage(value); } }
	}

	public class ButtonValues : LabelValues
	{
		public ButtonValues(ButtonBase owner) : base(owner, () => owner.Image, image => owner.Image = image)
		{
			ImageStates = new ImageStates();
		}

		public ImageStates ImageStates { get; private set; }
	}

	public class ImageStates
	{
		public Image ImageCheckedNormal { get; set; }
		public Image ImageCheckedPressed { get; set; }
		public Image ImageCheckedTracking { get; set; }
	}
}
