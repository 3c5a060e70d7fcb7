/*
 * Runs a spoken digit-memory quiz on the console. Each round speaks random digits through SAPI and
 * hides them, then reads the player's typed answer. Correct answers add to a score, which is
 * printed at the end.
 */
using System;
using System.Collections.Generic;
using SpeechLib;


namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            SpVoice Voice = new SpVoice();

            int puan = 0;

            // Six outer passes of five rounds each give 30 rounds, with sequences growing from 4
            // digits at i = 0 to 9 at i = 5.
            for (int i = 0; i <= 5; i++)
            {
                for (int j = 5; j > 0; j--)
                {
                    List<int> list = new List<int>();
                    Random rnd = new Random();
                    int kalan = 4 + i;
                    while (kalan > 0)
                    {
                        int ran = rnd.Next(0, 10);
                        list.Add(ran);

                        kalan--;

                    }
                    for (int k = 0; k < list.Count; k++)
                    {

                        Voice.Speak(Convert.ToString(list[k]));
                        Console.WriteLine(list[k]);
                        // Clearing right after each write keeps the digit from staying on screen.
                        Console.Clear();
                    }
                    string number = "";
                    for (int k = 0; k < list.Count; k++)
                    {
                        number += Convert.ToString(list[k]);


                    }
                    Console.WriteLine("yaz");
                    // Leading zeros vanish here: digits 0,4,7,1 give 471, and a typed 0471 also
                    // parses to 471, so it matches.
                    int doğru = Convert.ToInt32(number);
                    // Non-numeric, empty or too long input counts as a wrong answer.
                    int cevap = int.TryParse(Console.ReadLine(), out int okunan) ? okunan : -1;
                    if (cevap == doğru)
                    {
                        puan++;
                        Console.WriteLine("tebrikler puanınız "+ puan);
                        System.Threading.Thread.Sleep(2000);
                        Console.Clear();
                    }
                    else
                    {

                        Console.WriteLine("yanlış");
                    }
                    list.Clear();




                }

            }


            Console.WriteLine(puan);
            Console.ReadLine();

        }
    }
}
