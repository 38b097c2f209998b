public partial class ModuleReferenceAttribute : System.Attribute
{
  public string ModuleNames;
  
  public int count;
  
  /// <summary>
  /// Keeps the module count and one string of module names as given.
  /// </summary>
  public ModuleReferenceAttribute(int count, string ModuleNames)
  {
    this.count = count;
    this.ModuleNames = ModuleNames;
  }
}
