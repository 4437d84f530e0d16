// Stand-in for UNet, Unity's networking.
namespace UnityEngine.Networking;

public class NetworkBehaviour : MonoBehaviour { public bool isLocalPlayer; }
