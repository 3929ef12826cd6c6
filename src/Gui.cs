/*
 * Draws one tinted button per material in cubmaps, split into two columns, and clicking a button
 * assigns that material to the renderer of every object in models. The first half of the array
 * goes on the left; integer division gives the right column the extra item, so 5 materials split 2
 * left, 3 right.
 */
using UnityEngine;

public partial class Gui : MonoBehaviour {
	public Material[] cubmaps;
	public GameObject[] models;
	void OnGUI () {

        for (int i = 0; i < cubmaps.Length / 2; ++i) // leftside
        {
            GUI.color = new Color(1.0f, 0.75f, 0.5f);
            if (GUI.Button(new Rect(10, 10 + i * 30, 110, 20), cubmaps[i].name))
            {
                for (int j = 0; j < models.Length; j++)
                {
                    models[j].renderer.material = cubmaps[i];
                }


            }

        }

        // c restarts the row count at zero, so the right column starts at the top.
        int c = 0; // Кнопки справа
        for (int i = cubmaps.Length / 2; i < cubmaps.Length; ++i)
        {
            GUI.color = new Color(1.0f, 0.75f, 0.5f);
            // Screen.width - 120 leaves the 110-pixel-wide button 10 pixels from the right edge.
            if (GUI.Button(new Rect(Screen.width - 120, 10 + c * 30, 110, 20), cubmaps[i].name))
            {

                for (int j = 0; j < models.Length; j++)
                {
                    models[j].renderer.material = cubmaps[i];
                }


            }
            c++;

        }
        
	}
    
}
