/// <summary>
/// Lists four UI kinds; as the first member, UIIphone is the default, zero.
/// </summary>
public enum UIType
{
	
	UIIphone,
	UIRetina,
	UIIpad,
	UIOther
}
