/*
 * Paints each table cell with a background color chosen by its column from a '|'-separated list
 * held in CellBackColors, and OnCellPaint asks GetBackColorForColumn for that color and fills the
 * cell bounds with it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alroro.GUI.WindowsForms.Controls
{
  class EnhancedTableLayoutPanel: TableLayoutPanel
  {
    public string CellBackColors
    {
      get
      {
        return cellBackColors;
      }
      set
      {
        cellBackColors = value;
      }
    }

    private string cellBackColors = "";

    public Color GetBackColorForColumn(int columnNumber)
    {
      string[] CellBackColorsArray = CellBackColors.Split(new string[] { "|", "| " }, StringSplitOptions.RemoveEmptyEntries);
      if(CellBackColorsArray.Length > 0)
      {
        int columnIndex = columnNumber;
        // Clamps the index to the last entry, so with three entries column 5 uses index 2.
        for(; columnIndex > CellBackColorsArray.Length - 1; columnIndex--) { }

        string color = CellBackColorsArray[columnIndex].Trim();

        string[] colorAttributes = color.Split(new string[] { ";", "; " }, StringSplitOptions.RemoveEmptyEntries);
        // An entry such as "255;0;0" becomes an RGB color, and anything else is looked up as a
        // color name.
        if(colorAttributes.Length == 3)
        {
          int red = 0;
          int green = 0;
          int blue = 0;
          if(int.TryParse(colorAttributes[0].Trim(), out red) && int.TryParse(colorAttributes[1].Trim(), out green) && int.TryParse(colorAttributes[2].Trim(), out blue))
          {
            return Color.FromArgb(red, green, blue);
          }
        }
        return Color.FromName(color.Trim());
      }
      // With an empty list, the panel's own BackColor is used.
      return BackColor;
    }
    protected override void OnCellPaint(TableLayoutCellPaintEventArgs e)
    {
      base.OnCellPaint(e);

      using (SolidBrush brush = new SolidBrush(GetBackColorForColumn(e.Column)))
        e.Graphics.FillRectangle(brush, e.CellBounds);
    }
  }
}
