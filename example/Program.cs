// Plays the engine's part: wakes both question banks on one GameObject, then prints, for each
// row number on the command line, that row's seven cells from the English and the Hindi bank.
using UnityEngine;

GameObject gameObject = new GameObject();
gameObject.AddComponent<QuestionAndAnswers>();
gameObject.AddComponent<QuestionAndAnswers1>();

foreach (string arg in args)
{
    int row = int.Parse(arg);
    Print("English", QuestionAndAnswers.instance.questionArray, row);
    Print("Hindi", QuestionAndAnswers1.instance.questionArray, row);
}

static void Print(string bank, string[,] questionArray, int row)
{
    System.Console.WriteLine($"{bank} row {row}:");
    for (int column = 0; column < 7; column++)
    {
        System.Console.WriteLine($"  {column}: {questionArray[row, column]}");
    }
}
