// Stand-in for the Unity engine (not Unity's code): namespaces that the AOT stubs import but call
// nothing in. Each holds one empty type so that the using directives resolve.
namespace UnityEngine.AI { internal class NamespacePlaceholder { } }
namespace UnityEngine.Analytics { internal class NamespacePlaceholder { } }
namespace UnityEngine.Animations { internal class NamespacePlaceholder { } }
namespace UnityEngine.Networking { internal class NamespacePlaceholder { } }
namespace UnityEngine.Playables { internal class NamespacePlaceholder { } }
namespace UnityEngine.Rendering { internal class NamespacePlaceholder { } }
namespace UnityEngine.Serialization { internal class NamespacePlaceholder { } }
namespace UnityEngine.TextCore { internal class NamespacePlaceholder { } }
namespace UnityEngine.U2D { internal class NamespacePlaceholder { } }
namespace UnityEngine.UIElements { internal class NamespacePlaceholder { } }
namespace UnityEngine.Video { internal class NamespacePlaceholder { } }
namespace Unity.VisualScripting.FullSerializer { internal class NamespacePlaceholder { } }
