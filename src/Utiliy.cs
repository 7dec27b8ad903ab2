using System;
using System.Globalization;

namespace ScubaDivingTools
{
    /// <summary>
    /// Static helpers for diving calculations. Fractions such as fo2, fN2 and fHe are passed as
    /// percentages (32 means 32%) and divided by 100 inside; depths are metres, pressures are bar
    /// absolute.
    /// </summary>
    public class Utiliy
    {
        /// <summary>
        /// Explicit start at 1, so TWO is 2 and THREE is 3; casting 0 to MyEnum gives a value that
        /// hits the default branch.
        /// </summary>
        public enum MyEnum { ONE = 1, TWO, THREE };//ONE=1 significa che gli menti dell'enum partono da 1.
        enum Ascend_Discend { scendo, salgo }

        /// <summary>
        /// Every named value prints the same way; any other integer cast to MyEnum prints nothing.
        /// </summary>
        public static void PrintMyEnum(MyEnum e)
        {
            //mi stampa su console il valore dell'enum passato come argomento
            switch (e)
            {
                case MyEnum.ONE:
                    Console.WriteLine("MyEnum: {0}", e);
                    break;
                case MyEnum.TWO:
                    Console.WriteLine("MyEnum: {0}", e);
                    break;
                case MyEnum.THREE:
                    Console.WriteLine("MyEnum: {0}", e);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Densities in kg/m3, used with g to get hydrostatic pressure in pascals.
        /// </summary>
        public const int DensitaH2O_Dolce = 1000;
        public const int DensitaH2O_Salata = 1025;
        /// <summary>
        /// Thermal conductivity of neoprene in W/(m K), used for the heat lost through a wetsuit.
        /// </summary>
        public const double Conducibilita_Neoprene = 0.054;




        public const double g = 9.81;
        /// <summary>
        /// Uses 10 m per bar above 1 bar surface pressure: 3 bar gives 20 m. A value below 1 bar
        /// yields a negative depth.
        /// </summary>
        public static double da_Bar_a_Metri(double bar)
        {
            double metri = 0;
            metri = (bar - 1) * 10;//calcolo in metri
            metri = Math.Round(metri, 2);
            return metri;
        }
        /// <summary>
        /// Inverse of da_Bar_a_Metri: 30 m gives 4 bar. The result is always rounded to 2 decimals
        /// whatever arrotonda says.
        /// </summary>
        public static double da_Metri_a_Bar(double metri, int arrotonda)
        {
            double bar = 0;
            bar = (metri / 10) + 1; bar = Math.Round(bar, 2);
            return bar;
        }
        /// <summary>
        /// Density-aware version: 10 m of sea water gives 1025*9.81*10 = 100552 Pa, so 1.01 bar
        /// gauge and 2.01 bar absolute.
        /// </summary>
        public static double da_Metri_a_Bar(double metri, bool Mare, int arrotonda)
        {

            int DensitaH2O = 0; double bar = 0;
            if (Mare) { DensitaH2O = DensitaH2O_Salata; }
            else { DensitaH2O = DensitaH2O_Dolce; }
            double p = 0;
            p = (DensitaH2O * g * metri);
            bar = p * (1E-05); bar = Math.Round(bar, 2);
            return bar + 1;
        }
        /// <summary>
        /// Returns an exponential pressure figure in hPa, 1013 at zero, falling by a factor e every
        /// 7 units of metri; not rounded.
        /// </summary>
        public static double quota(double metri, int arrotonda)
        {
            double quota = 0; quota = 1013 * Math.Pow(Math.E, (-metri / 7));
            return quota;
        }
        /// <summary>
        /// Equivalent air depth: 32% at 30 m gives 0.68*40/0.79-10 = 24.43 m. Clamped to 0 so
        /// shallow rich mixes never report a negative depth.
        /// </summary>
        public static double EAD(double fo2, double metri, int arrotonda)
        {
            double ead = 0;
            
            ead = (1 - (fo2 / 100)) * (metri + 10) / 0.79 - 10; 

            if (ead < 0) { ead = 0; }
            ead = Math.Round(ead, 2);
            return ead;
        }
        /// <summary>
        /// Maximum operating depth: 1.4 bar with 32% gives 4.375 bar, then 33.75 m. fo2 of 0
        /// divides by zero.
        /// </summary>
        public static double mod_USING_fo2_AND_ppo2(double fo2, double ppo2, int arrotonda)//calcolo mod in bar per poi trasformarlo in metri... metodo ridondante per un camibo di unità di misura...
        {
            double mod = 0;
            mod = ppo2 / (fo2 / 100);
            mod = da_Bar_a_Metri(mod);
            mod = Math.Round(mod, arrotonda);
            return mod;
        }
        /// <summary>
        /// Best mix for a depth: 1.4 bar at 30 m (4 bar) gives 35%.
        /// </summary>
        public static double fo2_USING_mod_AND_ppo2(double mod, double ppo2, int arrotonda)
        {
            double bar = 0; double fo2 = 0;
            bar = da_Metri_a_Bar(mod, 2);
            fo2 = ppo2 / (bar);
            fo2 = fo2 * 100;
            fo2 = Math.Round(fo2, arrotonda);
            return fo2;
        }
        /// <summary>
        /// 32% at 30 m (4 bar) gives 1.28 bar.
        /// </summary>
        public static double ppo2_USING_fo2_AND_mod(double fo2, double mod, int arrotonda)
        {
            double bar = 0; double ppo2 = 0;
            bar = da_Metri_a_Bar(mod, 2);
            ppo2 = (fo2 / 100) * bar;
            ppo2 = Math.Round(ppo2, arrotonda);
            return ppo2;
        }
        /// <summary>
        /// Returns [pHe, pN2, END]. pHe is taken as 0.79 of ambient pressure, not from a helium
        /// fraction; END is the depth where air carries the same nitrogen pressure: 79% at 30 m
        /// gives 30 m.
        /// </summary>
        public static double[] END(double fN2, double metri, int arrotonda)
        {
            double[] miscelaEND = new double[3];
            double pHe = 0; double pN2 = 0; double END = 0; double bar = 0;

            bar = da_Metri_a_Bar(metri, 2);//conversione  metri in bar
            pHe = 0.79 * bar;//pressioneHe
            pN2 = (fN2 / 100) * bar;//pressioneN2

            END = pN2 / 0.79;
            END = da_Bar_a_Metri(END);//trasformazione in metri
            END = Math.Round(END, 2);

            miscelaEND[0] = pHe;
            miscelaEND[1] = pN2;
            miscelaEND[2] = END;

            return miscelaEND;
        }
        /// <summary>
        /// Weighs each gas share (O2 1.333, N2 1.165, He 0.166) and multiplies by the depth; the
        /// helium term applies whatever fHe is. The arrotonda argument is not applied.
        /// </summary>
        public static double TND(double fO2, double fN2, double fHe, double metri, int arrotonda)
        {
            double TND = 0;
            fO2 = fO2 / 100; //converto da percentuale a d...
            fN2 = fN2 / 100;
            fHe = fHe / 100;

            TND = (fO2 * 1.33300 + fN2 * 1.16500 + fHe * 0.16600) * metri;
            return TND;
        }//TND
        /// <summary>
        /// Returns per-gas values for O2, N2, He and their sum, each using (fraction * factor /
        /// 0.79) * (metri + 10) - 10. RNP_fHe stays 0 when fHe is not positive, so index 2 is 0
        /// rather than -10.
        /// </summary>
        public static double[] RNP(double fO2, double fN2, double fHe, double metri, int arrotonda)
        {
            double[] RNP = new double[4];
            double RNP_fO2 = 0;             double RNP_fN2 = 0;             double RNP_fHe = 0;


            RNP_fO2 = (fO2 / 100) * 1.43000 / 0.79000 * (metri + 10) - 10;
            RNP_fN2 = (fN2 / 100) * 1.00000 / 0.79000 * (metri + 10) - 10;

            if (fHe > 0)
            {
                RNP_fHe = (fHe / 100) * 0.23000 / 0.79000 * (metri + 10) - 10;
            }
            RNP[0] = Math.Round(RNP_fO2, arrotonda);
            RNP[1] = Math.Round(RNP_fN2, arrotonda);
            RNP[2] = Math.Round(RNP_fHe, arrotonda);
            RNP[3] = Math.Round((RNP_fO2 + RNP_fN2 + RNP_fHe), arrotonda);
            return RNP;
        }
        /// <summary>
        /// Inverse of EAD: given an equivalent air depth, returns the real depth for the mix. 24.43
        /// m with 32% gives about 30 m. fo2 of 100 divides by zero.
        /// </summary>
        public static double da_EAD_a_Metri(double ead, double fo2, int arrotonda)
        {
            double N2 = 0.790;
            double metri = 0;
            metri=(N2 * (ead + 10))/(1-(fo2 / 100))-10;
            metri=Math.Round(metri,arrotonda);
            return metri;
        }
        /// <summary>
        /// Calcolo dose tollerabile O2
        /// </summary>
        /// <param name="t">tempo effettivo trascorso a quella respirazione ppo2</param>
        /// <param name="ppo2">pressione parziale o2</param>
        /// <returns>ritorna le unità di tolleranza all'ossigeno accumulate fino a quel momento</returns>
        public static double OTU(double t, double ppo2, int arrotonda)
        {
            double con = 0;
            double con1 = 0;
            con = (ppo2 - 0.50000) / 0.50000;
            int sign = Math.Sign(con);
            // Below 0.5 bar no tolerance units accrue.
            if (sign == -1) { con = 0; }
            con1 = Math.Pow(con, 0.833333333);
            con1 = t * con1;
            return Math.Round(con1,2);
        }
        /// <summary>
        /// Calcolo ossigeno cns... effettua il calcolo, divide per il tempo massimo di esposizione convertendo in %
        /// </summary>
        /// <param name="t">tempo effettivo trascorso a quella respirazione ppo2</param>
        /// <param name="ppo2">pressione parziale o2</param>
        /// <returns>ritorna la percentuale di ossigeno tossico assorbito fino a quel momento</returns>
        public static double CNS(double t, double ppo2, int arrotonda)
        {
            double ppo2_arr = 0;
            double cns = 0;
            ppo2_arr = ppo2; ppo2_arr = Math.Round(ppo2_arr, 1);
            // Invariant culture keeps the decimal point so the cases match under a comma-decimal
            // locale. Above 1.6 the table ends, so the shortest limit, 1.6's 45 minutes, applies.
            switch (Math.Min(ppo2_arr, 1.6).ToString("0.0", CultureInfo.InvariantCulture))
            {

                case "1.6":
                    cns = t / 45;
                    break;
                case "1.5":
                    cns = t / 120;
                    break;
                case "1.4":
                    cns = t / 150;
                    break;
                case "1.3":
                    cns = t / 180;
                    break;
                case "1.2":
                    cns = t / 210;
                    break;
                case "1.1":
                    cns = t / 240;
                    break;
                case "1.0":
                    cns = t / 300;
                    break;
                case "0.9":
                    cns = t / 360;
                    break;
                case "0.8":
                    cns = t / 450;
                    break;
                case "0.7":
                    cns = t / 570;
                    break;
                case "0.6":
                    cns = t / 720;
                    break;
                default:
                    cns = t / 720;
                    break;
            }

            cns = cns * 100;
            return Math.Round(cns,2);
        }
        /// <summary>
        /// t is converted from minutes to hours before squaring.
        /// </summary>
        public static double vc(double t, double ppo2, int arrotonda)
        {
            double VolComp = 0;
            VolComp = 0.0082000 * Math.Pow((t / 60), 2) * Math.Pow(ppo2,4.57000);
            VolComp = Math.Round(VolComp, arrotonda);
            return VolComp;
        }
        /// <summary>
        /// Returns [gas used, minutes] for a depth change, summed one metre at a time at the
        /// pressure of each step. Going down the pressure is taken at the lower end of each metre,
        /// going up at the upper end. Depths are truncated to whole metres for the loop count, and
        /// an equal start and end gives [0, 0]. A zero speed makes the time infinite or NaN.
        /// </summary>
        public static double[] trasferimento(double prof_iniz, double prof_finale,
            int vel_discendente, int vel_ascendente, int consumo_assetto, int consumo_lavoro)
        {
            double[] consumo_durata = new double[2];
            double cons = 0; double durata = 0; double consumo = 0;
            double distanza = 0; double tempo = 0; double conv = 0;

            if (prof_iniz < prof_finale)//scendo
            {
                distanza = prof_finale - prof_iniz;
                tempo = (distanza / vel_discendente);
                conv = tempo / distanza;
                cons = prof_iniz;
                int i = 0;
                for (i = (int)prof_iniz; i < (int)prof_finale; i++)
                {
                    cons = cons + 1;
                    durata = durata + conv;
                    consumo = (consumo_lavoro * conv * ((cons / 10) + 1)) + consumo;
                }
            }

            if (prof_iniz > prof_finale)//salgo
            {
                distanza = prof_iniz - prof_finale;
                tempo = (distanza / vel_ascendente);
                conv = tempo / distanza;
                cons = prof_iniz;
                int i = 0;
                for (i = (int)prof_finale; i < (int)prof_iniz; i++)
                {
                    durata = durata + conv;
                    consumo = (consumo_lavoro * conv * ((cons / 10) + 1)) + consumo;
                    cons = cons - 1;
                }
            }

            // Only sets distanza, which is not used afterwards; the result stays zero.
            if (prof_iniz == prof_finale)
            {
                distanza = prof_finale;
            }
            consumo_durata[0] = Math.Round(consumo, 2);
            consumo_durata[1] = Math.Round(durata, 2);

            return consumo_durata;
        }

        /// <summary>
        /// Gas mass in kg from the ideal gas law, p in atm, V in litres, T in Celsius. The O2 share
        /// weighs 32 g/mol and the rest is taken as air at 28.84. 200 atm in 12 l at 20 C with 21%
        /// gives about 3.0 kg.
        /// </summary>
        public static double PesoAriaBombola(double p, double V, double T, double fO2, int arrotonda)
        {
            //interessante sapere quanti litri di aria ho nella mia bombola... per capire la spinta di archimede...
            // formula      p*V=n*R*T  R=gas R=0,0821, n=p*V/R*T : calcolo mole x 
            //                                            0,0821 R                : costante dei gas
            //                                            28.84 (g/mole) x        : peso molecolare dell'aria secca - applico % O2 e % N2
            //32 peso molecolare ossigeno

            double n = 0; double T1 = 0; double peso1 = 0; double peso2a = 0; double peso2a_kg = 0;
            T1 = T + 273;//kelvin
            n = p * V / (0.0821 * T1);//n moli

            //calcolo peso molecolare del mio gas utilizza nel caso specifico
            peso1 = ((fO2 / 100) * 32) + ((1 - (fO2 / 100)) * 28.84);

            peso2a = n * peso1;//g

            peso2a_kg = peso2a * (0.001);//  1/1000   kg

            return Math.Round(peso2a_kg, arrotonda);


        }

        /// <summary>
        /// Returns d*g*Vb in newtons; the parameter g hides the class constant.
        /// </summary>
        public static double SpintaArchimede(double d, double Vb, double g, int arrotonda)
        {
            //formula spinta di archimede fluidi in movimento  Sm=c*d*v^2*A/2
            //  d densita fluido kg/m3
            //  A Area oggetto
            //  v velocita del fliudo
            //  c coeffiente di resistenza
            //legge di archmedede   Spo=d*g*Vb
            //                          g = accelerazione di gravità pari a 9.81 m/s2
            //                          A = peso specifico fluido immerso espresso in [kg/m3]
            //                          V = volume del corpo immerso nel fluido espresso in [m3]
            double Spo = 0;

            Spo = d * g * Vb;
            return Math.Round(Spo, arrotonda);
        }
        /// <summary>
        /// Same formula using the class constant g = 9.81: 1025 kg/m3 and 0.01 m3 give 100.55 N.
        /// </summary>
        public static double SpintaArchimede(double d, double V, int arrotonda)
        {
            //legge di archmedede   Spo=d*g*V
            //                          g = accelerazione di gravità pari a 9.81 m/s2
            //                          A = peso specifico fluido immerso espresso in [kg/m3]
            //                          V = volume del corpo immerso nel fluido espresso in [m3]

            double Spo = 0;

            Spo = d * g * V;
            return Math.Round(Spo, arrotonda);
        }
        /// <summary>
        /// Weight in kg and height in cm; 70 kg, 175 cm gives about 1.85 m2.
        /// </summary>
        public static double BSA(double Kg, int Altezza, int arrotonda)//Body Surface Area (BSA)
        {
            double BSA = 0;
            BSA = 0.007184 * Math.Pow(Kg, 0.425) * Math.Pow(Altezza, 0.725);
            return Math.Round(BSA, arrotonda);
        }
        /// <summary>
        /// Heat in watts lost by conduction through the wetsuit, Fourier's law
        /// Q = k*A*(Tcorpo-Tacqua)/spessore with the thickness in mm turned into metres: 1.85 m2,
        /// 37 C body, 15 C water and 5 mm give 439.56 W.
        /// </summary>
        public static double ConduzioneCalore(double Superficie, double T_corpo, double T_acqua, double Spessore_mm, int arrotonda)
        {
            double Q = 0;
            Q = Conducibilita_Neoprene * Superficie * (T_corpo - T_acqua) / (Spessore_mm / 1000);
            return Math.Round(Q, arrotonda);
        }

    }
}
