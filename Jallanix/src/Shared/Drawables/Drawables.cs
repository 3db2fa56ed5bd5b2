// MainActivity imports this namespace; the drawables it uses are Android's own
// (Android.Graphics.Drawables), so the namespace holds no type.
namespace Jallanix.Shared.Drawables
{
}
