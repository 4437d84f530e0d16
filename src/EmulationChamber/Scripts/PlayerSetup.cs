using UnityEngine;
using UnityEngine.Networking;

public class PlayerSetup : NetworkBehaviour
{
    public Behaviour[] componentsToDisable;

    // Start is called before the first frame update
    void Start()
    {
        //Triggers only if its not the player
        if (!isLocalPlayer)
        {
            // Remote copies disable every listed component and leave the scene camera active.
            for (int i = 0; i < componentsToDisable.Length; i++)
            {
                componentsToDisable[i].enabled = false;
            }
            
            return;
        }

        Camera.main.gameObject.SetActive(false);
    }
}
