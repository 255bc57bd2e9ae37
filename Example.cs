// The start: does the engine's part.
GameEngine.stage_num = int.Parse(args[0]);
var clearManager = new ClearManager();
clearManager.StageSave();
clearManager.StartCoroutine(clearManager.ServerSend());
ScreenBrightness.SetBrightness(float.Parse(args[1]));
System.Console.WriteLine(ScreenBrightness.GetBrightness());
