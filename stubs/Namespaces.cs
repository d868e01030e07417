// Stand-in for the engine, not the engine: each namespace that a using line in src/ names and
// nothing else here declares. An empty declaration in the same assembly is all a using needs.
namespace UnityEngine.Serialization { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.AddressableAssets { }
namespace UnityEngine.ResourceManagement.AsyncOperations { }
namespace UnityEngine.InputSystem { }
namespace UnityEngine.TestTools { }
namespace Unity.Properties { }
namespace UnityEngine.Events { }
namespace UnityEngine.Localization.Metadata { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace UnityEngine.TextCore.LowLevel { }
namespace UnityEngine.TextCore.Text { }
namespace UnityEngine.TextCore { }
namespace UnityEngine.Timeline { }
namespace UnityEngine.U2D { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.Video { }
namespace UnityEngine.Internal { }
