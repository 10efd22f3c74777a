/*
 * Awake publishes this component as the static instance, allocates a 1700-by-7 table, then calls
 * questionAnswer.
 */
using UnityEngine;

public partial class QuestionAndAnswers1 : MonoBehaviour
{
    public static QuestionAndAnswers1 instance;

    public string[,] questionArray;

    void Awake()
    {
        instance = this;

        questionArray = new string[1700, 7];

        questionAnswer();
    }
}
