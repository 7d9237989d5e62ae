/*
 * Runs two console exercises in turn, first splitting seconds into hours, minutes and seconds,
 * then computing a weekly sales commission by tier.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Saniye cinsinden Süreyi girin");
            int saniye = Convert.ToInt32(Console.ReadLine());
            int dakika, saat, kalan_s, kalan_d;

            dakika = saniye / 60;
            // Integer division drops the remainder, so 3725 seconds gives 62 minutes with 5
            // seconds left over.
            kalan_s = saniye % 60;

            // Hours are printed only once minutes reach 60, so 62 minutes becomes 1 hour and 2
            // minutes.
            if (dakika >= 60)
            {
                saat = dakika / 60;
                kalan_d = dakika % 60;

                Console.WriteLine(saat + " saat " + kalan_d + " dakika " + kalan_s + " saniye");
            }

            else
            {
                Console.WriteLine(dakika + " dakika " + kalan_s + " saniye");
            }

            Console.ReadKey();

            //ODEV-2
            
            Console.WriteLine("Haftalık satış miktarını girin");
            int kazanc = Convert.ToInt32(Console.ReadLine());

            // The tiers are none below 20, 2% for 20–59, 9% for 60–99 and 15% for 100 or more, so
            // 75 gives 6.75.
            if (kazanc < 20)
                Console.WriteLine("Komisyon Alamıyorsunuz");
            else
                if (kazanc >= 20 && kazanc <= 59)
                    Console.WriteLine("Komisyonunuz= " + kazanc * 0.02);
                else
                    if (kazanc >= 60 && kazanc <= 99)
                        Console.WriteLine("Komisyonunuz= " + kazanc * 0.09);
                    else
                        Console.WriteLine("Komisyonunuz= " + kazanc * 0.15);

            
            Console.ReadKey();
        }
    }
}
