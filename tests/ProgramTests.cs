/*
 * Checks that DrawGraph leaves a white peak on black at fixed pixels of the shared GraphABC
 * picture, and that NegativeAbs gives -3 for both -3 and 3, and 0 for 0.
 */
using System.Drawing;
using graph_drawer;
using Xunit;

public class ProgramTests
{
  /// <summary>
  /// ToArgb is compared because Color equality also weighs named-colour state, so Color.White never
  /// equals a pixel read back by GetPixel.
  /// </summary>
  static void AssertColor(Color color, int x, int y)
  {
    Assert.Equal(color.ToArgb(), GraphABC.GraphABC.Picture.GetPixel(x, y).ToArgb());
  }
  
  [Fact]
  public void DrawGraphDrawsWhitePeakOnBlack()
  {
    Program.DrawGraph();
    AssertColor(Color.White, 300, 300);
    AssertColor(Color.White, 290, 400);
    AssertColor(Color.White, 310, 400);
    AssertColor(Color.Black, 300, 200);
    AssertColor(Color.Black, 300, 400);
  }
  
  [Theory]
  [InlineData(-3, -3)]
  [InlineData(3, -3)]
  [InlineData(0, 0)]
  public void NegativeAbsIsMinusAbs(double x, double expected)
  {
    Assert.Equal(expected, Program.NegativeAbs(x));
  }
}
