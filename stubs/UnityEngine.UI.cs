// Stand-in for Unity's UI types that ShowIntersitial's fields use.
namespace UnityEngine.UI;

public class Text
{
}

public class Image
{
}
