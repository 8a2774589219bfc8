// Stand-in for the unserved NuGet package Guna.UI2.WinForms; the sources use only its namespace.
namespace Guna.UI2.WinForms
{
}
