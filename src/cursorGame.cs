using UnityEngine;

/// <summary>
/// The hotspot is the texture centre, so a 32x32 image gives (16, 16). ForceSoftware makes Unity
/// draw the cursor itself, not the system.
/// </summary>
public class cursorGame : MonoBehaviour
{
    //El png que será la imagen del cursor
    public Texture2D textureImage;


    // Cambio del cursor desde la función start
    void Start()
    {

        //Centra el puntero del cursor con el pixel del centro del png
        Vector2 hotspot = new Vector2(textureImage.width / 2f, textureImage.height / 2f);
        //Se inicia el cursor pasándole el png a usar, la posición del
        //texture y el tipo de cursor.
        Cursor.SetCursor(textureImage, hotspot, CursorMode.ForceSoftware);


    }


   
}
