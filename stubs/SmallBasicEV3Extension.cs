// Stand-in for the EV3 extension and its brick: prints commands, reads sensors from stdin.
using System;
using Microsoft.SmallBasic.Library;
namespace SmallBasicEV3Extension {
  public static class Motor {
    public static void Invert(Primitive ports) => Console.WriteLine($"Invert {ports}");
    public static void StartPower(Primitive ports, Primitive power) => Console.WriteLine($"{ports} {power}");
  }
  public static class Sensor {
    public static void SetMode(Primitive port, Primitive mode) => Console.WriteLine($"SetMode {port} {mode}");
    public static Primitive ReadPercent(Primitive port) {
      var line = Console.ReadLine();
      if (line == null) Environment.Exit(0);
      return line;
    }
  }
}
