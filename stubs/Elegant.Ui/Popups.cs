/*
 * Stand-in for the outside control library that both samples are built on; no registry serves it.
 * Its popup menus are Windows Forms drop-downs that host the library's controls as items.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui
{
	public enum PopupPlacementMode
	{
		Bottom,
		Right
	}

	public enum SizeToContentMode
	{
		WidthAndHeight
	}

	/// <summary>
	/// A drop-down of controls. A click on a button item closes it and the menus it was opened
	/// from, unless the item is a DropDown, which opens its own popup.
	/// </summary>
	public class PopupMenu : ToolStripDropDown, ISupportInitialize
	{
		/// <summary>
		/// The button that opened this popup, if a button did.
		/// </summary>
		private Button _owner;

		public PopupMenu()
		{
			Items = new PopupMenuItemCollection(this);
		}

		public new PopupMenuItemCollection Items { get; private set; }
		public bool AutoCloseOnHide { get; set; }
		public bool ClickThrough { get; set; }
		public bool HideByClickingOnParentControl { get; set; }
		public bool HidingAnimationEnabled { get; set; }
		public PopupPlacementMode PlacementMode { get; set; }
		public Size PlacementOffset { get; set; }
		public SizeToContentMode SizeToContentMode { get; set; }

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}

		/// <summary>
		/// Opens below the owner, or to its right when PlacementMode is Right.
		/// </summary>
		internal void ShowFor(Button owner)
		{
			_owner = owner;
			Show(owner, PlacementMode == PopupPlacementMode.Right ? new Point(owner.Width, 0) : new Point(0, owner.Height));
		}

		/// <summary>
		/// Opens the menu at the pointer when the control is right-clicked.
		/// </summary>
		internal static void ShowContextMenu(PopupMenu menu, Control control, MouseEventArgs e)
		{
			if (menu != null && e.Button == MouseButtons.Right)
			{
				menu._owner = null;
				menu.Show(control.PointToScreen(e.Location));
			}
		}

		internal void AddItem(Control control)
		{
			base.Items.Add(new ToolStripControlHost(control));
			if (control is Button && !(control is DropDown))
			{
				control.Click += Item_Click;
			}
		}

		private void Item_Click(object sender, System.EventArgs e)
		{
			CloseAll();
		}

		private void CloseAll()
		{
			Close(ToolStripDropDownCloseReason.ItemClicked);
			PopupMenu parent = _owner == null ? null : _owner.Parent as PopupMenu;
			if (parent != null)
			{
				parent.CloseAll();
			}
		}

		protected override void OnVisibleChanged(System.EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (_owner != null)
			{
				_owner.UpdateImage();
			}
		}
	}

	public class PopupMenuItemCollection
	{
		private readonly PopupMenu _menu;

		internal PopupMenuItemCollection(PopupMenu menu)
		{
			_menu = menu;
		}

		public void AddRange(Control[] controls)
		{
			foreach (Control control in controls)
			{
				_menu.AddItem(control);
			}
		}
	}

	/// <summary>
	/// A popup menu that is shown at the pointer.
	/// </summary>
	public class ContextMenu : PopupMenu
	{
	}

	/// <summary>
	/// Gives any control a popup menu that a right-click on it shows.
	/// </summary>
	public class ContextMenuExtenderProvider : Component
	{
		private readonly Dictionary<Control, PopupMenu> _menus = new Dictionary<Control, PopupMenu>();

		public void SetContextPopupMenu(Control control, PopupMenu menu)
		{
			if (!_menus.ContainsKey(control))
			{
				control.MouseUp += delegate(object sender, MouseEventArgs e)
				{
					PopupMenu.ShowContextMenu(_menus[control], control, e);
				};
			}
			_menus[control] = menu;
		}
	}
}
