// Stand-in for the push-notification SDK's GrowthPush.Environment, the one type that the game's
// files name; they use none of its values.
namespace GrowthPush
{
	public enum Environment
	{
	}
}
