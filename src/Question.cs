/*
 * Holds one multiple-choice question as a plain mutable record. It stores the question text with
 * four answers, a parallel set of texts in the properties ending in "ar", and the correct answer
 * as both text and a number. It also keeps numbering, type, sort position, answered and
 * selected-answer state, and image fields. The constructor only copies its arguments, so callers
 * must keep related values consistent.
 */
namespace lebenindeutschland
{
    public class Question
    {
        public string question { get; set; }
        public string answerA { get; set; }
        public string answerB { get; set; }
        public string answerC { get; set; }
        public string answerD { get; set; }
        public string correctAnswer { get; set; }
        public string questionar { get; set; }
        public string answerAar { get; set; }
        public string answerBar { get; set; }
        public string answerCar { get; set; }
        public string answerDar { get; set; }
        /// <summary>
        /// This number is set independently of correctAnswer, and nothing here checks that the two
        /// agree.
        /// </summary>
        public int correctAnswernum
        { get; set; }
        public int qnum
        { get; set; }
        public int qtype
        { get; set; }
        public int sortnum
        { get; set; }
        public int answered { get; set; }
        
        public string stadt { get; set; }
        public string img { get; set; }
        public int selectedanswer { get; set; }

        public int int1 { get; set; }


        /// <summary>
        /// The arguments are positional and many share a type, so swapping two neighbours still
        /// compiles. Each one is assigned unchanged, nulls included.
        /// </summary>
        public Question(string question, string AnswerA, string AnswerB, string AnswerC, string AnswerD, string CorrectAnswer, string questionar, string AnswerAar, string AnswerBar, string AnswerCar, string AnswerDar, int CorrectAnswernum, int qnum, int qtype, int sortnum, int answered, string stadt, string img, int selectedanswer, int int1)
        {
            this.question = question;
            this.answerA = AnswerA;
            this.answerB = AnswerB;
            this.answerC = AnswerC;
            this.answerD = AnswerD;
            this.correctAnswer = CorrectAnswer;
            this.questionar = questionar;
            this.answerAar = AnswerAar;
            this.answerBar = AnswerBar;
            this.answerCar = AnswerCar;
            this.answerDar = AnswerDar;
            this.correctAnswernum = CorrectAnswernum;
            this.qnum = qnum;
            this.qtype = qtype;
            this.sortnum = sortnum;
            this.answered = answered;
            this.stadt = stadt;
            this.img = img;
            this.selectedanswer = selectedanswer;
            this.int1 = int1;
        }
    }
}
