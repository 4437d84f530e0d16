using UnityEngine;
using UnityEngine.Networking;

public partial class PlayerSetup : NetworkBehaviour
{
    public Behaviour[] ctd;

    // Start is called before the first frame update
    void Start()
    {
        //Triggers only if its not the player
        if (!isLocalPlayer)
        {
            for (int i = 0; i < ctd.Length; i++)
            {
                ctd[i].enabled = false;
            }
            
            return;
        }

        Camera.main.gameObject.SetActive(false);
    }
}
