// 代替 Unity 的 UI 文本
namespace UnityEngine.UI;

public class Text
{
    public string text;
}
