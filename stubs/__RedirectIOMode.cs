// Stand-in for PascalABC.NET's __RedirectIOMode unit: graph_drawer only starts it.
namespace __RedirectIOMode
{
  public static class __RedirectIOMode
  {
    public static void __InitModule__()
    {
    }
  }
}
