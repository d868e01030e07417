// Stand-in for the engine's UI types, not the types: the eight that AotStubs.TypedTMProAndUI.cs
// declares locals of, empty, so that they convert to bool and compare as UnityEngine.Object does.
namespace UnityEngine.UI
{
    public class AspectRatioFitter : Object
    {
    }

    public class Button : Object
    {
    }

    public class CanvasScaler : Object
    {
    }

    public class Dropdown : Object
    {
    }

    public class Graphic : Object
    {
    }

    public class GraphicRaycaster : Object
    {
    }

    public class Image : Object
    {
    }

    public class InputField : Object
    {
    }
}
