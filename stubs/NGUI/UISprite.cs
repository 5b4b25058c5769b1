// Stands in for NGUI's UISprite: a widget showing a sprite of an atlas, named by spriteName.
public class UISprite : UIWidget
{
	public string spriteName { get; set; }
}
