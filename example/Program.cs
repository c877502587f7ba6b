// Does the host's part: dotnet run -- <identifier> <expected MD5>
UnityEngine.Application.identifier = args[0];
var text = new TextModule.TextModule();
System.Console.WriteLine(text.trim_text(UnityEngine.Application.identifier));
text.show_text(args[1]);
System.Console.WriteLine("identifier accepted");
