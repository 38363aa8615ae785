using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Elegant.Ui.Samples.RibbonUISample {
	/// <summary>
	/// Lists the installed font families, each drawn in its own face. It shows them by Name, which
	/// the designer sets as DisplayMember, and draws them itself when DrawMode is an owner-draw mode.
	/// </summary>
	public class FontComboBox : Elegant.Ui.ComboBox {
		public FontComboBox() {
			// Mono names some families more than once; each is listed once.
			HashSet<string> names = new HashSet<string>();
			foreach(FontFamily family in FontFamily.Families) {
				if(names.Add(family.Name)) {
					Items.Add(family);
				}
			}
			DrawItem += FontComboBox_DrawItem;
		}

		private void FontComboBox_DrawItem(object sender, DrawItemEventArgs e) {
			e.DrawBackground();
			if(e.Index >= 0) {
				FontFamily family = (FontFamily)Items[e.Index];
				// Some families have no regular face; the first style they do have is used.
				FontStyle style = FontStyle.Regular;
				while(!family.IsStyleAvailable(style)) {
					style++;
				}
				using(Font font = new Font(family, e.Font.Size, style)) {
					TextRenderer.DrawText(e.Graphics, family.Name, font, e.Bounds, e.ForeColor,
						TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
				}
			}
			e.DrawFocusRectangle();
		}
	}
}
