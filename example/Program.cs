using System;
using com.norriria.escapeInject;

// Does the game's part: each argument is set on a label, and the label's text is printed.
foreach (var arg in args)
{
    var label = new TUILabel();
    label.text = arg;
    Console.WriteLine(label.text);
}
