// Stand-in for PascalABC.NET's GraphABC unit: a Windows Forms window showing a 600 x 600 picture.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GraphABC
{
  public static class GraphABC
  {
    public static Color clBlack = Color.Black;
    
    public static Color clWhite = Color.White;
    
    public static Bitmap Picture = new Bitmap(600, 600);
    
    static Pen pen = new Pen(Color.Black);
    
    static Point position;
    
    static Form window;
    
    public static void __InitModule__()
    {
      var shown = new ManualResetEvent(false);
      new Thread(() =>
      {
        var form = new Form { ClientSize = Picture.Size, Text = "graph_drawer" };
        form.Paint += (sender, e) => { lock (Picture) e.Graphics.DrawImage(Picture, 0, 0); };
        form.Shown += (sender, e) => { window = form; shown.Set(); };
        Application.Run(form);
      }).Start();
      shown.WaitOne();
    }
    
    static void Draw(Action<Graphics> draw)
    {
      lock (Picture)
        using (var graphics = Graphics.FromImage(Picture))
          draw(graphics);
      if (window != null)
        window.Invalidate();
    }
    
    public static void ClearWindow(Color color)
    {
      Draw(graphics => graphics.Clear(color));
    }
    
    public static void SetPenColor(Color color)
    {
      pen.Color = color;
    }
    
    public static void MoveTo(int x, int y)
    {
      position = new Point(x, y);
    }
    
    public static void LineTo(int x, int y)
    {
      Draw(graphics => graphics.DrawLine(pen, position, new Point(x, y)));
      MoveTo(x, y);
    }
  }
}
