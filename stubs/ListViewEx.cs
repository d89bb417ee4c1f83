// Stand-in for the ZalnetraUI.Controls.ListViewEx UI library, which can't be had here: a plain
// ListView in Details view carries the left menu, with only the members that PritaLix calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnetraUI.Controls.ListViewEx
{
	/// <summary>
	/// An item that the list view can show by name.
	/// </summary>
	public abstract class SingleField
	{
		public abstract string getName();
	}

	public enum ColumnScaleStyle
	{
		Maximum
	}

	public class ToggleColumnHeader : ColumnHeader
	{
		public bool Hovered;
		public Image Image;
		public new int Index;
		public bool Pressed;
		public ColumnScaleStyle ScaleStyle;
		public bool Selected;
		public bool Visible;
	}

	public class TreeListNode : ListViewItem
	{
		public bool Hovered;
		public new int Index;
	}

	public class TreeListView : ListView
	{
		public Color ColumnSortColor;
		public Color ColumnTrackColor;
		public Color GridLineColor;
		public ContextMenu HeaderMenu;
		public int ItemHeight;
		public ContextMenu ItemMenu;
		public Color RowSelectColor;
		public Color RowTrackColor;
		public bool ShowLines;
		public bool ShowRootLines;

		/// <summary>
		/// Raised when a node is selected; clearing the selection raises nothing.
		/// </summary>
		public event EventHandler SelectedItemChanged;

		public TreeListView()
		{
			View = View.Details;
			FullRowSelect = true;
			MultiSelect = false;
			HideSelection = false;
			HeaderStyle = ColumnHeaderStyle.Nonclickable;
		}

		public ListViewItemCollection Nodes
		{
			get { return Items; }
		}

		public SelectedListViewItemCollection SelectedNodes
		{
			get { return SelectedItems; }
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (SelectedItems.Count > 0 && SelectedItemChanged != null)
				SelectedItemChanged(this, e);
		}
	}
}
