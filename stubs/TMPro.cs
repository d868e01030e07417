// Stand-in for the engine's TextMeshPro types, not the types: the twelve that
// AotStubs.TypedTMProAndUI.cs declares locals of, empty, so that they convert to bool and compare
// as UnityEngine.Object does.
namespace TMPro
{
    public class TMP_InputField : UnityEngine.Object
    {
    }

    public class TMP_InputValidator : UnityEngine.Object
    {
    }

    public class TMP_PackageResourceImporterWindow : UnityEngine.Object
    {
    }

    public class TMP_ScrollbarEventHandler : UnityEngine.Object
    {
    }

    public class TMP_SelectionCaret : UnityEngine.Object
    {
    }

    public class TMP_Settings : UnityEngine.Object
    {
    }

    public class TMP_SpriteAnimator : UnityEngine.Object
    {
    }

    public class TMP_SpriteAsset : UnityEngine.Object
    {
    }

    public class TMP_StyleSheet : UnityEngine.Object
    {
    }

    public class TMP_SubMesh : UnityEngine.Object
    {
    }

    public class TMP_SubMeshUI : UnityEngine.Object
    {
    }

    public class TMP_Text : UnityEngine.Object
    {
    }
}
