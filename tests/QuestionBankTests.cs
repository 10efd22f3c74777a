/*
 * Each test wakes a bank through GameObject.AddComponent, which runs Awake before returning, so
 * the table is ready when the asserts read it. The first two tests check the static instance and
 * chosen cells of each bank. The third checks that in both banks each sampled row's column 5
 * equals one of columns 1 to 4.
 */
using UnityEngine;
using Xunit;

// One class, so that no two tests wake a bank at once and race on its static instance.
public class QuestionBankTests
{
    [Fact]
    public void EnglishBankWakesAndServesItsTable()
    {
        QuestionAndAnswers bank = new GameObject().AddComponent<QuestionAndAnswers>();

        // Awake assigns instance to the component it is waking, so instance must be this very
        // object.
        Assert.Same(bank, QuestionAndAnswers.instance);
        Assert.Equal("which of these Hindi idioms(kahavat) means to defame someone ?", bank.questionArray[4, 0]);
        Assert.Equal("Kakori Conspiracy", bank.questionArray[1524, 5]);

        // Rows whose choices, question or stored answer did not fit one another.
        Assert.Equal("CBAD", bank.questionArray[9, 5]);
        Assert.Equal("Kookaburra", bank.questionArray[410, 5]);
        Assert.Equal("Malabar", bank.questionArray[501, 5]);
        Assert.Equal("Bhutan", bank.questionArray[818, 5]);
        Assert.Equal("Debavratt", bank.questionArray[1205, 5]);
        // For this row the check is on the question text in column 0, not on the answer.
        Assert.EndsWith("?", bank.questionArray[1322, 0]);
        Assert.Equal("Bind", bank.questionArray[1401, 5]);
        Assert.Equal("Himalaya", bank.questionArray[1408, 5]);
        Assert.Equal("BADC", bank.questionArray[1409, 5]);
        Assert.Equal("Influenza", bank.questionArray[1503, 5]);
    }

    [Fact]
    public void HindiBankWakesAndServesItsTable()
    {
        QuestionAndAnswers1 bank = new GameObject().AddComponent<QuestionAndAnswers1>();

        Assert.Same(bank, QuestionAndAnswers1.instance);
        Assert.Equal("मीत्रों", bank.questionArray[1, 1]);
        Assert.Equal("बी डी सी ए", bank.questionArray[1524, 5]);

        // Rows whose stored answer was a wrong choice.
        Assert.Equal("बकरा", bank.questionArray[221, 5]);
        Assert.Equal("कल्याणकारी अर्थशास्त्र", bank.questionArray[522, 5]);
        Assert.Equal("कर्सर ", bank.questionArray[1217, 5]);
    }

    [Fact]
    public void EveryWrittenRowOfBothBanksAnswersWithOneOfItsChoices()
    {
        // Both components share one GameObject, and each AddComponent call runs that type's own
        // Awake.
        GameObject gameObject = new GameObject();
        string[][,] banks =
        {
            gameObject.AddComponent<QuestionAndAnswers>().questionArray,
            gameObject.AddComponent<QuestionAndAnswers1>().questionArray,
        };

        foreach (string[,] questionArray in banks)
        {
            for (int block = 0; block < 16; block++)
            {
                for (int slot = 1; slot <= 24; slot++)
                {
                    // Rows are sampled as slots 1 to 24 of each hundred. For example, block 3,
                    // slot 7 gives row 307, and the highest row is 1524.
                    int row = block * 100 + slot;
                    string answer = questionArray[row, 5];
                    // The null check stops an unwritten answer from passing by equalling an
                    // unwritten choice.
                    Assert.True(answer != null && (answer == questionArray[row, 1] || answer == questionArray[row, 2]
                        || answer == questionArray[row, 3] || answer == questionArray[row, 4]), $"row {row}: {answer}");
                }
            }
        }
    }
}
