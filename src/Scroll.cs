using UnityEngine;

/// <summary>
/// Drawn with the immediate-mode GUI, so every button here is rebuilt on each OnGUI call.
/// </summary>
public class scroll : MonoBehaviour {

  public Texture2D aboutButton;
  public Texture2D optionsButton;
  public Texture2D helpButton;
  public Texture2D titleLabel;
  public Texture2D game1Button;
  public Texture2D game2Button;
  float menuButtonWidth;
  float menuButtonHeight;

  float gameButtonWidth;
  float gameButtonHeight;


  float verticalOffset = 10;
  float horizontalMargin = 10;
  float verticalMargin = 10;
  Vector2 scrollPosition = Vector2.zero;

  // Use this for initialization
  void Start () {

  }
  // Update is called once per frame
  void Update () {
  // The sizes are copied from the textures every frame, so swapping a texture at runtime resizes
  // its buttons.
  menuButtonWidth = optionsButton.width;
  menuButtonHeight = optionsButton.height;

  gameButtonHeight = game1Button.height;
  gameButtonWidth = game1Button.width;


  }
  void OnGUI() {


//Calculate the height of the elements
 float elementHeight = (titleLabel.height + 2 * verticalOffset) + 3 * (verticalOffset + menuButtonHeight) ;
 // Worked example: with a 100-wide title and 80-wide game button, the width is 30 + 100 + 80 + 20
 // + 10 = 240.
 float elementWidth=   horizontalMargin * 3 + titleLabel.width + game1Button.width + 20 + verticalMargin;

	

//Create a group to allow for overlapping elements
//Position the group at the horizontal and vertical center
 GUI.BeginGroup(new Rect(Screen.width / 2 - elementWidth / 2, Screen.height / 2 - elementHeight / 2, elementWidth, 2 * verticalMargin + elementHeight) );

// Initialize local variables
 float top = verticalMargin;
 float left = horizontalMargin;
 
//Draw the background box
 GUI.Box( new Rect(-horizontalMargin, 0 , elementWidth, 2 * verticalMargin + elementHeight), string.Empty);

//Draw Title
 GUI.Label(new Rect (left, top,  titleLabel.width, titleLabel.height), titleLabel);

// Scroll View code
//   Create the scroll view
 scrollPosition = GUI.BeginScrollView(new Rect(left + horizontalMargin + titleLabel.width, top , game1Button.width + 20, elementHeight), scrollPosition, new Rect(0, 0, game1Button.width, 10 * (game1Button.height + verticalMargin)));


 for(int i = 0; i < 10; i++){

 // Button rectangles are relative to the scroll view, so y starts at 0 inside it.
 Rect gameButtonRect = new Rect(0, i * (gameButtonHeight + verticalMargin), gameButtonWidth, gameButtonHeight);


// Even rows use game1Button and odd rows use game2Button.
if(i % 2 == 0){
 // The click result is discarded, so these buttons draw but trigger nothing.
 GUI.Button(gameButtonRect, game1Button, "l");
}
else{
 GUI.Button(gameButtonRect, game2Button, "l");
}
  }  
  
 // This must close before the menu buttons are drawn, or they would land inside the scrolled area.
 GUI.EndScrollView();
//Label & Buttons
 left = left + titleLabel.width / 2 - menuButtonWidth/ 2;
 top = top +  verticalOffset + titleLabel.height ;
    

 
 GUI.Button(new Rect( left, top, menuButtonWidth, menuButtonHeight), optionsButton, "l");
 top = top + verticalOffset + menuButtonHeight;
 
 GUI.Button(new Rect (left, top, menuButtonWidth, menuButtonHeight), helpButton, "l");
 top = top + verticalOffset + menuButtonHeight;
 
 GUI.Button(new Rect (left, top, menuButtonWidth, menuButtonHeight), aboutButton, "l");
 
 // This closes the group opened above; the calls must stay balanced.
 GUI.EndGroup();
 }
}
