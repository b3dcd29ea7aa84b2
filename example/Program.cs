/*
 * Prints each command-line argument with its surname, vocative and sex.
 */
using System;
using Mirinex.Lang.CS;

foreach (string arg in args)
{
    Vokativ v = new Vokativ(arg);
    Console.WriteLine($"{arg}: {v.LastName} -> {v.NameVokativ} ({v.Sex})");
}
