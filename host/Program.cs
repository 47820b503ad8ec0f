// The start of the program: it does the engine's part for the scene parts and runs the library parts' examples.
public static class Program
{
    public static void Main()
    {
        MessagesExample.Run();
        ModelExample.Run();
        WidgetScene.Run();
        MonsterScene.Run();
    }
}
