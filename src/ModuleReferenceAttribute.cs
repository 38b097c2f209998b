public partial class ModuleReferenceAttribute : System.Attribute
{
  public string ModuleNames;
  
  public int count;
}
