// Stand-in for the helper that hid the project's own default strings in the original build.
// It decodes nothing: SERT hands back its first argument unchanged, so the hidden defaults stay
// as they are written in the source.
public static class Module1
{
	public static string SERT(string text, int key)
	{
		return text;
	}
}
