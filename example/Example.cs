/*
 * Builds one Question with German text, Arabic text and numeric fields, then prints the question
 * in both languages, each answer pair and the correct answer.
 */
#:project ../src/lebenindeutschland.csproj
using lebenindeutschland;

var q = new Question("Wie heißt die Hauptstadt von Deutschland?", "Bonn", "Berlin", "Hamburg", "München", "Berlin",
    "ما هي عاصمة ألمانيا؟", "بون", "برلين", "هامبورغ", "ميونخ", 2, 1, 0, 1, 0, "", "", 0, 0);
Console.WriteLine(q.question);
Console.WriteLine(q.questionar);
Console.WriteLine($"A: {q.answerA} / {q.answerAar}");
Console.WriteLine($"B: {q.answerB} / {q.answerBar}");
Console.WriteLine($"C: {q.answerC} / {q.answerCar}");
Console.WriteLine($"D: {q.answerD} / {q.answerDar}");
// correctAnswer holds the answer text, here "Berlin", and not a letter.
Console.WriteLine($"Richtig: {q.correctAnswer}");
