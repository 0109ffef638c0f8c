/*
 * Prints the EDialogEvent number for each argument naming a member, else a notice.
 */
using System;
using stick.ui;

foreach (var name in args)
    Console.WriteLine(Enum.IsDefined(typeof(EDialogEvent), name)
        ? $"{name} = {(int)Enum.Parse<EDialogEvent>(name)}"
        : $"{name} is no event");
