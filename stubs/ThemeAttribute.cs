// Stand-in for Admin.NET's ThemeAttribute (Admin.NET.Core): the tag style of an enum member.
namespace Admin.NET.Core;

public class ThemeAttribute(string theme) : System.Attribute
{
    public string Theme { get; } = theme;
}
