using System.Drawing;
using graph_drawer;
using Xunit;

public class ProgramTests
{
  static bool White(int x, int y)
  {
    return GraphABC.GraphABC.Picture.GetPixel(x, y).ToArgb() == Color.White.ToArgb();
  }
  
  [Fact]
  public void DrawGraphDrawsWhiteVOnBlack()
  {
    Program.DrawGraph();
    Assert.True(White(300, 300));
    Assert.True(White(290, 200));
    Assert.True(White(310, 200));
    Assert.False(White(300, 200));
    Assert.False(White(300, 400));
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
