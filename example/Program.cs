// The scene's part: presses the buttons named on the command line, in order.
var script = new RunBatFile();
foreach (var button in args)
    typeof(RunBatFile).GetMethod(button).Invoke(script, null);
