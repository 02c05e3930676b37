// Piece of cfg.map.MapWidgetInfo, written from its callers (WidgetRecipeFormEntityLogic.OnOpen): the parameter of the widget (the id of its opening condition); the binary table holds no such column, so it is set in code.
namespace cfg.map
{
    public sealed partial class MapWidgetInfo
    {
        public int Param { get; set; }
    }
}
