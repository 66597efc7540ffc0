// Stand-in for the Unity engine, TextMeshPro, the host game and its mod libraries.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class ParticleSystem
    {
    }
}

namespace UnityEngine.UI
{
    public class RawImage
    {
    }
}

namespace TMPro
{
    public class TextMeshProUGUI
    {
    }
}

namespace UnityEngine.AddressableAssets
{
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
}

namespace RoR2.UI
{
}

namespace On.RoR2
{
}

namespace EntityStates
{
}

namespace R2API.Networking.Interfaces
{
}
