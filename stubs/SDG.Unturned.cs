// Stand-in for the game's namespace, which is not rebuilt here: the rows call nothing in it.
namespace SDG.Unturned
{
}
