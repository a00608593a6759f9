using UnityEngine;

public class Mov : MonoBehaviour
{
   Rigidbody2D rb;
   public Vector3 mov;
   bool jump;
   public float speed;

   public float jumpForce;
   int hor;
   void Start()
     {
        jump = true;
        rb = GetComponent<Rigidbody2D>();
     }

   // Update is called once per frame
   void Update()
   {

      //Detecta el input de movimiento con las teclas A y D
      if (Input.GetKey(KeyCode.A))
      {
         hor = -1;
         // Scaled by deltaTime so speed is per second; holding A and D together cancels out.
         transform.position = transform.position + (mov * speed * hor * Time.deltaTime);

      }

      if (Input.GetKey(KeyCode.D))
      {
         hor = +1;
         transform.position = transform.position + (mov * speed * hor * Time.deltaTime);

      }
      //Salto del jugador
      if(Input.GetKeyDown(KeyCode.Space) && jump == true){
         rb.AddForce(Vector2.up * jumpForce, ForceMode2D.Impulse); 
         // Blocks further jumps until the next collision, from any side, with a Suelo-tagged
         // object.
         jump = false; 
         }
   }

   void OnCollisionEnter2D(Collision2D collider){
      //Detecta si el jugador esta tocando el suelo y permite el salto nuevamente
      if(collider.transform.tag == "Suelo"){
         
         jump = true;
      }
   }

}
