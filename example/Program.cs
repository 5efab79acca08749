// The start: builds the statement and plays it, carries out each typed line, then prints every field and display.
using System;

var statement = new Statement();
statement.Play();
for (string line; (line = Console.ReadLine()) != null;) statement.Run(line);
foreach (string name in statement.Shown.Keys) Console.WriteLine(name + ": " + statement[name]);
