// Stands in for the NuGet package Guna.UI2.WinForms, which isn't served here; the sources use only its namespace.
namespace Guna.UI2.WinForms
{
}
