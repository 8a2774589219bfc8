// Stand-in for the unserved NuGet package Memory.dll; the sources use only its namespace.
namespace Memory
{
}
