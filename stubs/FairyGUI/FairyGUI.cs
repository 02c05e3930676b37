// Stand-in for FairyGUI (the FairyGUI UI library): its namespace only, which CastleEntityLogic opens and calls no member of.
namespace FairyGUI
{
}
