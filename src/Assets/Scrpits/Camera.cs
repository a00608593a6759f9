using UnityEngine;

public class Camera : MonoBehaviour
{
   public GameObject jugador;
   public Vector3 Offset;
   // Start is called before the first frame update
   void Start()
   {
    
   }

   // Update is called once per frame
   void Update()
   {
      transform.position = jugador.transform.position + Offset;
   }
}
