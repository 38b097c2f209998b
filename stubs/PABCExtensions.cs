// Stand-in for PascalABC.NET's PABCExtensions unit: graph_drawer only starts it.
namespace PABCExtensions
{
  public static class PABCExtensions
  {
    public static void __InitModule__()
    {
    }
  }
}
