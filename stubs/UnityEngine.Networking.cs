// Stand-in for UNet.
namespace UnityEngine.Networking;

/// <summary>
/// Settable here, unlike UNet's read-only property.
/// </summary>
public class NetworkBehaviour : MonoBehaviour { public bool isLocalPlayer; }
