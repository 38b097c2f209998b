/*
 * Draws the graph of minus the absolute value of x, scaled tenfold, as white lines on a black
 * GraphABC window. Main runs the one-time module setup, then the drawing, then finalizes
 * PABCSystem. The drawing routine sets the shared static origin fields before it uses them.
 */
using GraphABC;
using PABCSystem;
using PABCExtensions;
using __RedirectIOMode;


namespace graph_drawer
{
  /// <summary>
  /// Records four referenced modules, with their names in one string.
  /// </summary>
  [ModuleReferenceAttribute(4, "\u0010__RedirectIOMode\u0008GraphABC\nPABCSystem\u000EPABCExtensions")]
  public class Program
  {
    
    ///<summary>
    ///Высота окна
    ///</summary>
    public const int screen_height = 600;
    
    ///<summary>
    ///Ширина окна
    ///</summary>
    public const int screen_width = 600;
    
    public static int x_start;
    
    public static int y_start;
    
    public static int x_cent;
    
    public static int y_cent;
    
    public static bool IsInitialized;
    
    public static void Main()
    {
      // Runs the module setup before any drawing call.
      Program.InitializeModules();
      Program.DoNothing();
      Program.DrawGraph();
      PABCSystem.PABCSystem.__FinalizeModule__();
    }
    
    /// <summary>
    /// Returns -|x|. For x = 0, Result keeps its default 0 and is only negated, so 0 gives 0 and
    /// -300 gives -300.
    /// </summary>
    public static double NegativeAbs(double x)
    {
      double Result = default(double);
      if (x != 0)
      Result = PABCSystem.PABCSystem.Abs(x);
      Result = -(Result);
      return Result;
    }
    
    public static void DrawGraph()
    {
      // Закрашиваем экран в черный цвет
      GraphABC.GraphABC.ClearWindow(GraphABC.GraphABC.clBlack);
      GraphABC.GraphABC.SetPenColor(GraphABC.GraphABC.clWhite);
      x_start = -300;
      y_start = -300;
      x_cent = 300;
      y_cent = 300;
      // Places the pen on the first point so the first LineTo draws no stray segment. For x_start
      // = -300, y is 300 - (-3000) = 3300.
      GraphABC.GraphABC.MoveTo(x_start + x_cent, y_cent - PABCSystem.PABCSystem.Round(Program.NegativeAbs(x_start) * 10));
      // Screen x is X + 300 and screen y is 300 + 10|X|, so X = 0 lands at the centre (300, 300)
      // and y reaches 600 at |X| = 30.
      for (int X = x_start; X <= x_cent; X++)
      {
        // Проходит циклом 
        // -300 до 300 
        // включая x = -300 и x = 300
        // перевод из int в double
        GraphABC.GraphABC.LineTo(X + x_cent, y_cent - PABCSystem.PABCSystem.Round(Program.NegativeAbs(X) * 10));
      }
    }
    
    public static void InitializeModules()
    {
      if (!IsInitialized)
      {
        // Set first, so a later call skips the setup.
        IsInitialized = true;
        // Условие, если она не Тру, станет Тру
        PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
        PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
        __RedirectIOMode.__RedirectIOMode.__InitModule__();
        GraphABC.GraphABC.__InitModule__();
        PABCSystem.PABCSystem.__InitModule__();
        PABCExtensions.PABCExtensions.__InitModule__();
      }
    }
    
    public static void DoNothing()
    {
    }
  }
}
