// Stand-in for the IKVM runtime's attribute of this name, which no registry here serves.
namespace IKVM.Attributes
{
    public class HideFromJavaAttribute : System.Attribute
    {
    }
}
