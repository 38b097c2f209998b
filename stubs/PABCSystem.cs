// Stand-in for PascalABC.NET's PABCSystem unit: only the members graph_drawer calls.
using System;
using System.Collections.Generic;

namespace PABCSystem
{
  public static class PABCSystem
  {
    public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
    
    public static double Abs(double x)
    {
      return Math.Abs(x);
    }
    
    public static int Round(double x)
    {
      return (int)Math.Round(x, MidpointRounding.AwayFromZero);
    }
    
    public static void __InitModule__()
    {
    }
    
    public static void __FinalizeModule__()
    {
    }
  }
}
