// Stand-in for the Small Basic runtime: what the program calls.
namespace Microsoft.SmallBasic.Library {
  public struct Primitive {
    string text;
    public static implicit operator Primitive(string text) => new() { text = text };
    public static implicit operator Primitive(double number) => number.ToString();
    public static implicit operator double(Primitive value) => double.TryParse(value.text, out var number) ? number : 0;
    public static bool ConvertToBoolean(Primitive value) => value.text == "true";
    public override string ToString() => text;
  }
  public static class TextWindow {
    /// <summary>
    /// Empty here; Small Basic waits for a keypress while the text window shows.
    /// </summary>
    public static void PauseIfVisible() { }
  }
  namespace Internal {
    public static class SmallBasicApplication {
      public static void BeginProgram() { }
      public static void EndProgram() { }
    }
  }
}
