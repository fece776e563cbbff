/*
 * Draws a grid of texture buttons with the immediate-mode GUI each time OnGUI runs, and loads a
 * scene by build index when a button is clicked; the bottom button quits instead. OnGUI can run
 * several times per frame, so the buttons are rebuilt and checked on every call rather than
 * created once.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {

		/// <summary>
		/// icon must be assigned, or OnGUI draws no buttons and logs an error on every call.
		/// </summary>
		public Texture icon;
		public Texture icon1;
		public Texture icon2;
		public Texture icon3;
		public Texture icon4;
		public Texture icon5;
		public Texture icon6;
		public Texture icon7;
		public Texture icon8;
		public Texture icon9;
		public Texture icon10;

		void OnGUI()
		{
			// Without icon the method returns before any button is drawn, so this error repeats
			// each time OnGUI runs.
			if(!icon)
			{
				
				Debug.LogError("Add a texture on the inspector first");
				return;
			}

			// Each button is 120 by 120 pixels on a 130-pixel step, which gives three columns at x
			// 50, 180 and 310 and three rows at y 50, 180 and 310. The scene indices do not follow
			// grid order: for example, the middle button of the top row loads index 7.
			if(GUI.Button(new Rect(50,50,120,120), new GUIContent(icon)))
			{
				
				Application.LoadLevel(1);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(180,50,120,120), new GUIContent(icon1)))
			{
				
				Application.LoadLevel(7);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(310,50,120,120), new GUIContent(icon2)))
			{
				
				Application.LoadLevel(2);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(50,180,120,120), new GUIContent(icon3)))
			{
				
				Application.LoadLevel(3);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(180,180,120,120), new GUIContent(icon4)))
			{
				
				Application.LoadLevel(8);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(310,180,120,120), new GUIContent(icon5)))
			{
				
				Application.LoadLevel(4);
			}


			Debug.Log("demo user ");
			if(GUI.Button(new Rect(50,310,120,120), new GUIContent(icon6)))
			{
				
				Application.LoadLevel(6);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(180,310,120,120), new GUIContent(icon7)))
			{
				
				Application.LoadLevel(9);
			}
			Debug.Log("demo user ");
			if(GUI.Button(new Rect(310,310,120,120), new GUIContent(icon8)))
			{
				
				Application.LoadLevel(5);
			}
			Debug.Log("demo user ");
			// The wider 200 by 80 button below the grid, at y 450, calls Application.Quit, which
			// has no effect in the Editor.
			if(GUI.Button(new Rect(150,450,200,80), new GUIContent(icon10)))
			{
				Application.Quit();

			}
			Debug.Log("demo user ");
		}
}
