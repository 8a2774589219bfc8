// Stands in for the NuGet package Memory.dll, which isn't served here; the sources use only its namespace.
namespace Memory
{
}
