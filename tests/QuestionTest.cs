/*
 * Checks that the Question constructor stores each of its twenty arguments in the property
 * matching its position, with a distinct value in every slot so any swap shows.
 */
using lebenindeutschland;
using Xunit;

public class QuestionTest
{
    [Fact]
    public void EachValueLandsInThePropertyOfItsPosition()
    {
        var q = new Question("q", "a", "b", "c", "d", "correct", "qar", "aar", "bar", "car", "dar", 1, 2, 3, 4, 5, "stadt", "img", 6, 7);
        // Both sides are boxed into object arrays so that strings and ints are compared element by
        // element in a single assertion.
        Assert.Equal(new object[] { "q", "a", "b", "c", "d", "correct", "qar", "aar", "bar", "car", "dar", 1, 2, 3, 4, 5, "stadt", "img", 6, 7 },
            new object[] { q.question, q.answerA, q.answerB, q.answerC, q.answerD, q.correctAnswer, q.questionar, q.answerAar, q.answerBar, q.answerCar, q.answerDar, q.correctAnswernum, q.qnum, q.qtype, q.sortnum, q.answered, q.stadt, q.img, q.selectedanswer, q.int1 });
    }
}
