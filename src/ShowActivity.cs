/*
 * Shows one saying and one background picture per day, plus a banner ad, and lets the user copy or
 * share the saying. OnCreate builds the screen and seeds a Random from the local date. Every
 * launch on the same day therefore draws the same picture number and then the same saying number.
 * Two if/else chains map those numbers to a string and a drawable. The chosen string is kept in
 * the todayString field, which the copy and share click handlers read later, so the selection must
 * finish before either button is wired.
 */
using System;
using Android.App;
using Android.Content;
using Android.Gms.Ads;
using Android.OS;
using Android.Widget;

namespace FenvoLor
{
    /// <summary>
    /// The attribute registers the activity in the generated Android manifest with this label. The
    /// label never shows on screen, because OnCreate turns off the title bar.
    /// </summary>
    [Activity(Label = "ShowActivity")]
    public class ShowActivity : Activity
    {
        /// <summary>
        /// This single view shows both the saying, as its text, and the daily picture, as its
        /// background.
        /// </summary>
        TextView textView1;
        /// <summary>
        /// button1 copies the saying to the clipboard and button2 opens the share chooser. Both get
        /// their Click handlers at the end of OnCreate.
        /// </summary>
        Button button1, button2;
        /// <summary>
        /// Holds the saying picked in OnCreate. The click handlers read this field at click time,
        /// not the view, so it must keep matching textView1.Text. It stays null until the saying
        /// chain has run.
        /// </summary>
        string todayString;

        /// <summary>
        /// Runs each time Android creates the activity, including after it is destroyed and
        /// recreated, and does all the screen's work: layout, ad, daily pick and button wiring.
        /// Locking the orientation to portrait while the device is sideways can recreate the
        /// activity and run this method again. Because the pick depends only on the date, the rerun
        /// shows the same saying and picture.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The base call has to come first. Android requires the activity's onCreate to reach
            // the framework, and skipping it makes the framework throw once this method returns.
            base.OnCreate(savedInstanceState);
            // Window features must be requested before any content is set, so this line has to
            // stay above SetContentView. If it were moved below, the framework would throw instead
            // of hiding the title bar.
            RequestWindowFeature(Android.Views.WindowFeatures.NoTitle);
            // Inflates the show layout. Every FindViewById below searches this view tree, so its
            // ids must exist in that layout. A missing id makes the lookup return null, and the
            // first property access on it throws.
            SetContentView(Resource.Layout.show);

            // 設定連結到介面佈局檔show.axml的button1
            button1 = FindViewById<Button>(Resource.Id.button1);
            // Both buttons are found here but get their Click handlers only after the saying chain
            // has run, so a click can never see todayString unset.
            button2 = FindViewById<Button>(Resource.Id.button2);
            // textView1 must be found before the saying and picture chains, because both write to
            // it.
            textView1 = FindViewById<TextView>(Resource.Id.textView1);

            //固定畫面
            RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;

            // Initializes the Mobile Ads SDK with the app's ad id before any ad is requested. The
            // banner loaded below goes through this SDK.
            MobileAds.Initialize(this, "ca-app-pub-0000000000000000~0000000000");
            // The banner view is declared in the show layout; this code only finds it and loads an
            // ad into it.
            AdView adView = FindViewById<AdView>(Resource.Id.adView);
            // A default request with no extra options set on the builder.
            var adRequest = new AdRequest.Builder().Build();
            // LoadAd starts fetching in the background and returns at once, so the daily pick
            // below does not wait for the ad and shows even when no ad arrives.
            adView.LoadAd(adRequest);

            // DateTime.Now is local time, so the pick changes at the device's local midnight, not
            // at UTC midnight. Two devices in different time zones can show different sayings at
            // the same moment. A screen left open past midnight keeps the old pick until OnCreate
            // runs again.
            DateTime todayTime = DateTime.Now;
            // The pattern yields eight digits: four for the year, then two each for month and day,
            // with leading zeros. Any such value is at most 99991231, well inside the int range,
            // so the parse below cannot overflow.
            string dateString = todayTime.ToString("yyyyMMdd");

            // The number is only used as a seed, not as a date, so all that matters is that each
            // day gives a different value.
            int dayNum = int.Parse(dateString);
            // Seeding with the day number makes the sequence of draws repeat for every launch on
            // the same day and runtime, which keeps the saying and picture fixed for that day. An
            // unseeded Random would pick anew on every launch and every recreation.
            Random RandNum = new Random(dayNum);

            // Next(min, max) includes min and excludes max, so this gives 1 to 14, one value per
            // picture branch below. This is the first draw from the shared generator. Adding,
            // removing or reordering draws before the saying draw would change which saying each
            // day gets.
            int pictureNum = RandNum.Next(1, 15);//使用14個圖

            // The exclusive upper bound means 210 yields 1 to 209, matching the last branch.
            // Adding a saying needs both a new branch and a raised bound. For example, a saying
            // numbered 210 needs Next(1, 211), or its branch is never reached.
            int sayingNum = RandNum.Next(1, 210);//1 到 209個句子
            if (sayingNum == 1)
            {
                // Each branch stores the text in todayString for the buttons and also puts it on
                // screen. Both steps are needed: a branch that set only one would leave the copied
                // or shared text out of step with what the user sees.
                todayString = "再長的路，一步步也能走完，再短的路，不邁開雙腳也無法到達。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 2)
            {
                // Every condition in the chain tests a different number, so at most one branch
                // runs, and reordering branches would not change the result.
                todayString = "人的活動如果沒有理想的鼓舞，就會變得空虛而渺小。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 3)
            {
                todayString = "自己打敗自己是最可悲的失敗，自己戰勝自己是最可貴的勝利。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 4)
            {
                todayString = "世上只有想不通的人，沒有走不通的路。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 5)
            {
                todayString = "生活不可能像你想的那么美好，但也不會像你想的那么糟。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 6)
            {
                todayString = "水只有碰到石頭才能碰出浪花。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 7)
            {
                todayString = "沒有哪種教育能及得上逆境。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 8)
            {
                todayString = "微笑是我們心靈的最真誠傾訴，是在困難面前最好的良藥。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 9)
            {
                todayString = "障礙與失敗，是通往成功最穩靠的踏腳石，肯研究、利用它們，便能從失敗中培養出成功。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 10)
            {
                todayString = "目標的堅定是性格中最必要的力量源泉之一，也是成功的利器之一。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 11)
            {
                todayString = "在真實的生命里，每樁偉業都由信心開始，並由信心跨出第一步。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 12)
            {
                todayString = "學會忘記痛苦，為陽光記憶騰出空間。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 13)
            {
                todayString = "多用善眼看世界；不必一味討好別人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 14)
            {
                todayString = "比別人多一點執著，你就會創造奇蹟。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 15)
            {
                todayString = "比別人多一點志氣，你就會多一份出息。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 16)
            {
                todayString = "世上最重要的事，不在於我們在何處，而在於我們朝著什麼方向走。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 17)
            {
                todayString = "樂觀者在災禍中看到機會；悲觀者在機會中看到災禍。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 18)
            {
                todayString = "望著別人幸福的笑容.心裡不要覺得不安。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 19)
            {
                todayString = "不經巨大的困難，不會有偉大的事業。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 20)
            {
                todayString = "人生最大的錯誤是不斷擔心會犯錯。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 21)
            {
                todayString = "只有千錘百鍊，才能成為好鋼。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 22)
            {
                todayString = "一個最困苦、最卑賤、最為命運所屈辱的人，只要還抱有希望，便無所怨懼。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 23)
            {
                todayString = "走得最慢的人，只要他不喪失目標，也比漫無目的地徘徊的人走得快。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 24)
            {
                todayString = "忙於採集的蜜蜂，無暇在人前高談闊論。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 25)
            {
                todayString = "一個人只有親眼看到自己傷疤的時候才知道什麼是痛，什麼是對與錯。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 26)
            {
                todayString = "不要太在乎自己的長相，因為能力不會寫在臉上。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 27)
            {
                todayString = "在人生舞台上，從不給落伍者頒發獎牌。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 28)
            {
                todayString = "用腦思考，用心琢磨，用行動證實。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 29)
            {
                todayString = "生活就像海洋，只有意志堅強的人，才能到達彼岸。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 30)
            {
                todayString = "昨天下了雨，今天颳了風，明天太陽就出來了。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 31)
            {
                todayString = "成功的信念在人腦中的作用就如鬧鐘，會在你需要時將你喚醒。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 32)
            {
                todayString = "成功不是將來才有的，而是從決定去做的那一刻起，持續累積而成。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 33)
            {
                todayString = "如果要挖井，就要挖到水出為止。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 34)
            {
                todayString = "不是境況造就人，而是人造就境況。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 35)
            {
                todayString = "把你的臉迎向陽光，那就不會有陰影。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 36)
            {
                todayString = "人生沒有理想，生命便只是一堆空架子。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 37)
            {
                todayString = "命運如同手中的掌紋，無論多曲折，終掌握在自己手中。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 38)
            {
                todayString = "每天晚上疲憊地坐到椅子上時，才覺得真真切切地過了一天。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 39)
            {
                todayString = "人生如天氣，可預料，但往往出乎意料。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 40)
            {
                todayString = "世界上那些最容易的事情中，拖延時間最不費力。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 41)
            {
                todayString = "肯承認錯誤則錯已改了一半。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 42)
            {
                todayString = "要克服生活的焦慮和沮喪，得先學會做自己的主人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 43)
            {
                todayString = "只有你爬到山頂了,這座山才會支撐著你。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 44)
            {
                todayString = "自我控制是最強者的本能。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 45)
            {
                todayString = "預測未來的最好方法，就是創造未來。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 46)
            {
                todayString = "使人疲憊的不是遠方的高山，而是鞋裡的一粒沙子。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 47)
            {
                todayString = "每一個成功者都有一個開始。勇於開始，才能找到成功。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 48)
            {
                todayString = "逆風的方向更適合飛翔，不怕千萬人阻擋只怕自己投降。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 49)
            {
                todayString = "我們唯一的悲哀是生活於願望之中而沒有希望。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 50)
            {
                todayString = "記住該記住的，忘記該忘記的。改變能改變的，接受不能改變的。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 51)
            {
                todayString = "不經巨大的困難，不會有偉大的事業。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 52)
            {
                todayString = "少說多做，句句都會得到別人的重視；多說少做，句句都會受到別人的忽視。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 53)
            {
                todayString = "超乎一切之上的一件事，就是保持青春朝氣。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 54)
            {
                todayString = "比別人多一點執著，你就會創造奇蹟。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 55)
            {
                todayString = "如果耐不住寂寞，你就看不到繁華。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 56)
            {
                todayString = "行動是治癒恐懼的良藥，而猶豫、拖延將不斷滋養恐懼。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 57)
            {
                todayString = "兩點之間未必直線最短，有時迂迴曲折能夠更快地抵達終點。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 58)
            {
                todayString = "智者一切求自己，愚者一切求他人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 59)
            {
                todayString = "強者向人們揭示的是確認人生的價值，弱者向人們揭示的卻是對人生的懷疑。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 60)
            {
                todayString = "成功是一種觀念，致富是一種義務，快樂是一種權力。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 61)
            {
                todayString = "沒有目標的人永遠為有目標的人去努力。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 62)
            {
                todayString = "你若不想做，會找一個或無數個藉口；你若想做，會想一個或無數個辦法。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 63)
            {
                todayString = "絕大多數人，在絕大多數時候，都只能靠自己。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 64)
            {
                todayString = "人的一生，沒有一味的苦，沒有永遠的痛；沒有邁不過的坎，沒有闖不過的關。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 65)
            {
                todayString = "誰若遊戲人生，他就一事無成；誰不主宰自己，永遠是一個奴隸。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 66)
            {
                todayString = "每個人的一生都有許多夢想，但如果其中一個不斷攪擾著你，剩下的就僅僅是行動了。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 67)
            {
                todayString = "寒冷到了極致時，太陽就要光臨。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 68)
            {
                todayString = "做好手中事，珍惜眼前人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 69)
            {
                todayString = "微笑比皺眉好看，請求比呵斥自然。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 70)
            {
                todayString = "沒有口水與汗水，就沒有成功的淚水。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 71)
            {
                todayString = "要克服生活的焦慮和沮喪，得先學會做自己的主人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 72)
            {
                todayString = "你的臉是為了呈現上帝賜給人類最貴重的禮物——微笑，一定要成為你工作最大的資產。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 73)
            {
                todayString = "在我們了解什麼是生命之前，我們已將它消磨了一半。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 74)
            {
                todayString = "別想一下造出大海，必須先由小河川開始。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 75)
            {
                todayString = "成功在優點的發揮，失敗是缺點的累積。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 76)
            {
                todayString = "沒有一種不通過蔑視、忍受和奮鬥就可以征服的命運。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 77)
            {
                todayString = "不要生氣要爭氣，不要看破要突破，不要嫉妒要欣賞，不要拖延要積極，不要心動要行動。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 78)
            {
                todayString = "每天醒來，敲醒自己的不是鐘聲，而是夢想。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 79)
            {
                todayString = "每個人都會累，沒人能為你承擔所有悲傷，人總有一段時間要學會自己長大。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 80)
            {
                todayString = "有志者自有千計萬計，無志者只感千難萬難。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 81)
            {
                todayString = "平凡的腳步也可以走完偉大的行程。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 82)
            {
                todayString = "世上沒有絕望的處境，只有對處境絕望的人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 83)
            {
                todayString = "沒有感恩就沒有真正的美德。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 84)
            {
                todayString = "並不是先有了勇氣才敢於說話，而是在說話的同時培養了勇氣。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 85)
            {
                todayString = "過錯是偶爾的失誤，但錯過卻是永遠的遺憾。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 86)
            {
                todayString = "沒有礁石，就沒有美麗的浪花;沒有挫折，就沒有壯麗的人生。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 87)
            {
                todayString = "大部分人往往對已經失去的機遇捶胸頓足，卻對眼前的機遇熟視無睹。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 88)
            {
                todayString = "你把周圍的人看作魔鬼，你就生活在地獄;你把周圍的人看作天使，你就生活在天堂。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 89)
            {
                todayString = "不要說是別人對你不好，讓你感到生氣，是你自己的修養還不夠，還不能超脫。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 90)
            {
                todayString = "機會需要自己去找，並努力把握;但誘惑我們躲也躲不開，他卻會輕易的找上門來。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 91)
            {
                todayString = "我們的煩惱都是由無盡的欲望引起的，所求的越多，越會煩惱;當我們無欲無求的時候，快樂會圍繞在我們的身邊。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 92)
            {
                todayString = "對待生活中的每一天若都像生命中的最後一天去對待，人生定會更精彩。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 93)
            {
                todayString = "流星之所以美麗在於燃燒的過程，人生之所以美麗在於奮鬥的過程。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 94)
            {
                todayString = "人生是個圓，有的人走了一輩子也沒有走出命運畫出的圓圈，他就是不知道，圓上的每一個點都有一條騰飛的切線。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 95)
            {
                todayString = "大部分人都不滿足於我們既得的，就如每匹馬都認為自己背上的擔子最重。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 96)
            {
                todayString = "人生是美好的，但要學會如何享用美好的生活。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 97)
            {
                todayString = "人生即是一段艱難曲折的旅程。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 98)
            {
                todayString = "人生像一匹馬，你不駕馭它,它便駕馭你。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 99)
            {
                todayString = "精神的財富是唯一的財富。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 100)
            {
                // Branches are checked from the top down, so a large sayingNum passes many failed
                // comparisons first. This only costs time once per creation and does not affect
                // which text is chosen.
                todayString = "浪費時間就是掠奪自己。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 101)
            {
                todayString = "心靈最高尚的人，也總是最勇敢的人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 102)
            {
                todayString = "世界上對勇氣的最大考驗是忍受失敗而不喪失信心。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 103)
            {
                todayString = "生活若無波折險阻，就會過於平淡無奇。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 104)
            {
                todayString = "勢不可使盡，福不可享盡，便宜不可占盡，聰明不可用盡。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 105)
            {
                todayString = "滴水穿石,不是力量大,而是功夫深。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 106)
            {
                todayString = "須交有道之人,莫結無義之友。飲清靜之茶，莫貪花色之酒。開方便之門，閒是非之口。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 107)
            {
                todayString = "多門之室生風，多言之人生禍。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 108)
            {
                todayString = "做事不必與俗同，亦不宜與俗異。做事不必令人喜，亦不可令人憎。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 109)
            {
                todayString = "心量狹小，則多煩惱，心量廣大，智慧豐饒。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 110)
            {
                todayString = "平生無一事可瞞人，此是大快。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 111)
            {
                todayString = "遇順境，處之淡然，遇逆境，處之泰然。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 112)
            {
                todayString = "是非天天有，不聽自然無。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 113)
            {
                todayString = "五官刺激，不是真正的享受。內在安祥，才是下手之處。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 114)
            {
                todayString = "積德為產業，強勝於美宅良田。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 115)
            {
                todayString = "能付出愛心就是福，能消除煩惱就是慧。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 116)
            {
                todayString = "身安不如心安，屋寬不如心寬。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 117)
            {
                todayString = "征服世界，並不偉大，一個人能征服自己，才是世界上最偉大的人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 118)
            {
                todayString = "把自己的欲望降到最低點，把自己的理性升華到最高點，就是聖人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 119)
            {
                todayString = "嫉妒別人，仇視異己，就等於把生命交給別人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 120)
            {
                todayString = "一個人如果不被惡習所染，幸福近矣。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 121)
            {
                todayString = "誹謗別人，就象含血噴人，先污染了自己的嘴巴。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 122)
            {
                todayString = "恨別人，痛苦的卻是自己。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 123)
            {
                todayString = "改變自己，是自救，影響別人，是救人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 124)
            {
                todayString = "見己不是，萬善之門。見人不是，諸惡之根。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 125)
            {
                todayString = "學一分退讓，討一分便宜。增一分享受，減一分福澤。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 126)
            {
                todayString = "學會寬容，世界會變的更加廣闊;忘卻計較，人生才會永遠快樂。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 127)
            {
                todayString = "生活像一片汪洋，寬容是扁舟，泛舟於汪洋之上，才知海的寬闊。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 128)
            {
                todayString = "人心不是靠武力征服的，而是靠愛和寬容大度征服。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 129)
            {
                todayString = "人如果選擇了計較，那麽他將在黑暗中度過餘生;而一個人選擇了寬容的話，那麽他能將陽光灑向大地。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 130)
            {
                todayString = "世界上最寬闊的是海洋，比海洋更寬闊的是天空，比天空更寬闊的是人的胸懷。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 131)
            {
                todayString = "一個不肯原諒別人的人，就是不給自己留有餘地。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 132)
            {
                todayString = "多一些寬容就少一些心裏的隔膜，多一份寬容就多一份友愛。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 133)
            {
                todayString = "生命不可能有兩次，但許多人連一次也不善於度過。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 134)
            {
                todayString = "人真正完美不在於他擁有什麽，而在於他是什麽。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 135)
            {
                todayString = "人的生命恰似一部小說，其價值在於貢獻而不在於短長。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 136)
            {
                todayString = "最先朝氣蓬勃地投入新生活的人，他們的命運是令人羨慕的。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 137)
            {
                todayString = "誰能以深刻的內容充實每個瞬間，誰就是在無限地延長自己的生命。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 138)
            {
                todayString = "人生是一所學校，在那裏比起幸福，不幸是更好的老師。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 139)
            {
                todayString = "你若要喜愛你自己的價值，你就得給世界創造價值。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 140)
            {
                todayString = "人生的價值，並不是用時間，而是用深度去衡量的。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 141)
            {
                todayString = "心存希望，幸福就會降臨你；心存夢想，機遇就會籠罩你。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 142)
            {
                todayString = "夢想一旦被付諸行動，就會變得神聖";
                textView1.Text = todayString;
            }
            else if (sayingNum == 143)
            {
                todayString = "很難說什麽是辦不到的事情，因為昨天的夢想，可以是今天的希望，並且還可以成為明天的現實。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 144)
            {
                todayString = "要抒寫自己夢想的人，反而更應該清醒。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 145)
            {
                todayString = "窮人並不是指身無分文的人，而是指沒有夢想的人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 146)
            {
                todayString = "離別過方知道相聚的歡樂，失去過方知道擁有的滿足。故此應珍惜眼前之人，彼此要懂得相親相愛。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 147)
            {
                todayString = "不要隨便打斷別人的說話，要靜心細聽大家的講話，這樣會增長自身的智慧。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 148)
            {
                todayString = "堅強的意志，是經過許多崎嶇曲折的磨練而成。有了這些經歷，才知道平穩人生的可貴。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 149)
            {
                todayString = "盛開的榕樹可以容眾乘涼，自然千年長青。有寬容別人的胸量，福澤大又長久。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 150)
            {
                todayString = "任何事情要努力去做好，結果如何那是天意，不要一開始就沒有信心而產生不努力，這就是自信。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 151)
            {
                todayString = "任何取得成功的人，都要度過一段落魄的時光，人生苦、人生累、人生無坦途。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 152)
            {
                todayString = "卓越的人只有一個特點：在不利和艱難的遭遇里，百折不撓。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 153)
            {
                todayString = "最簡單的事是堅持，最難的事還是堅持。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 154)
            {
                todayString = "寬容與忍讓，前者是平靜的大海，後者是待噴的火山。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 155)
            {
                todayString = "世界上最大的容器叫胸懷。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 156)
            {
                todayString = "真誠是交友的最高技藝，洞察力是交友的重要安全保障，寬容是培植友情的沃土。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 157)
            {
                todayString = "人生就像一杯茶，不會苦一輩子，但總會苦一陣子。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 158)
            {
                todayString = "朋友就是把你看透了，還能喜歡你的人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 159)
            {
                todayString = "當搬開別人架下的絆腳石時，或許偏偏是在為自己鋪路。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 160)
            {
                // The inner quotation marks are curly Unicode quote characters, not the ASCII
                // double quote, so they do not end the literal. Replacing them with ASCII quotes
                // would require escaping them as \".
                todayString = "不是每一句“對不起”，都能換來“沒關係”。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 161)
            {
                todayString = "把一切平凡的事做好即不平凡，把一切簡單的事做好即不簡單。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 162)
            {
                todayString = "勞碌是一種幸福，讓咱們沒時間體會痛苦；奔波是一種快活，讓咱們真實地感受餬口；疲憊是一種享受，讓咱們無暇空虛。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 163)
            {
                todayString = "一個人能走多遠，要看他有誰同行；一個人有多優良，要看他有誰指導；一個人有多勝利，要看他有誰相伴。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 164)
            {
                todayString = "微小的幸福就在身旁，容易知足就是天堂。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 165)
            {
                todayString = "幽默就是一個人想哭的時候還有笑的興致。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 166)
            {
                todayString = "人生最精彩的不是實現夢想的瞬間，而是堅持夢想的過程。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 167)
            {
                todayString = "最好的，不一定是最合適的；最合適的，才是真正最好的。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 168)
            {
                todayString = "世上最重要的事，不在於我們在何處，而在於我們朝著什麼方向走。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 169)
            {
                todayString = "失去金錢的人損失甚少，失去健康的人損失極多，失去勇氣的人損失一切。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 170)
            {
                todayString = "人之所以有一張嘴，而有兩隻耳朵，原因是聽的要比說的多一倍。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 171)
            {
                todayString = "有勇氣並不表示恐懼不存在，而是敢面對恐懼、克服恐懼。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 172)
            {
                todayString = "生氣是拿別人做錯的事來懲罰自己。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 173)
            {
                todayString = "知識給人重量，成就給人光彩，大多數人只是看到光彩，而不去稱量重量。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 174)
            {
                todayString = "最重要的就是不要去看遠方模糊的，而要做手邊清楚的事。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 175)
            {
                todayString = "要糾正別人之前，先反省自己有沒有犯錯。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 176)
            {
                todayString = "少一點預設的期待，那份對人的關懷會更自在。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 177)
            {
                todayString = "有理想在的地方，就是天堂。有希望在的地方，痛苦也成歡樂。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 178)
            {
                todayString = "要銘記在心：每天都是一年中最美好的日子。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 179)
            {
                todayString = "得意時應善待他人，因為你失意時會需要他們。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 180)
            {
                todayString = "世上沒有絕望的處境，只有對處境絕望的人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 181)
            {
                todayString = "用最少的悔恨面對過去。用最少的浪費面對現在。用最多的夢面對未來。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 182)
            {
                todayString = "敢於面對現實，勇於承擔責任，才會不斷進步。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 183)
            {
                todayString = "驕傲的人往往高估他所擁有的一切。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 184)
            {
                todayString = "每個人都有潛在的能量，只是很容易：被習慣所掩蓋，被時間所迷離，被惰性所消磨。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 185)
            {
                todayString = "一千個人就有一千種生存方式和生活道路，要想改變一些事情，首先得把自己給找回來。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 186)
            {
                todayString = "人生就好像是回力標一樣，你投擲出的是什麼，收到就是什麼。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 187)
            {
                todayString = "從來不跌倒不算光彩，每次跌倒後能再站起來，才是最大的榮耀。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 188)
            {
                todayString = "實現明天理想的唯一障礙是今天的疑慮。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 189)
            {
                todayString = "對失意人，不談得意事，處得意日，莫忘失意時。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 190)
            {
                todayString = "不下水，一輩子不會遊泳；不揚帆，一輩子不會撐船。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 191)
            {
                todayString = "有些人常常在煩惱，因為別人一句無心的話，他卻有意的接受。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 192)
            {
                todayString = "驕傲是勝利下的蛋，孵出來的卻是失敗。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 193)
            {
                todayString = "一個能從別人的觀念來看事情，能瞭解別人心靈活動的人，永遠不必為自己的前途擔心。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 194)
            {
                todayString = "內心的歡樂是一個人過著健全的、正常的、和諧的生活所感到的喜悅。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 195)
            {
                todayString = "人的一生，貢獻所作所為的意義和價值，比人們的預料更多地取決於心靈的生活。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 196)
            {
                todayString = "人並非為獲取而給予；給予本身即是無與倫比的歡樂。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 197)
            {
                todayString = "好自誇的人沒本事，有本事的人不自誇。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 198)
            {
                todayString = "對人來說，最大的歡樂，最大的幸福是把自己的精神力量奉獻給他人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 199)
            {
                todayString = "你若要為你的意義而歡喜，就必須給這個世界以意義。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 200)
            {
                todayString = "你希望別人怎樣對待自己，你首先應該怎樣來對待別人。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 201)
            {
                todayString = "構成我們學習最大障礙的是已知的東西，而不是未知的東西。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 202)
            {
                todayString = "生活就像海洋，只有意志堅強的人才能達到生命的彼岸。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 203)
            {
                todayString = "閑散如酸醋，會軟化精神的鈣質；勤奮如火酒，能燃燒起智慧的火焰。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 204)
            {
                todayString = "要用心、不要操心、煩心。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 205)
            {
                todayString = "做該做的事是智慧，做不該做的事是愚癡。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 206)
            {
                todayString = "為自己找藉口聽人永遠不會進步。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 207)
            {
                todayString = "盡多少本份，就得多少本事。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 208)
            {
                todayString = "有願放在心裡，沒有身體力行，正如耕田不播種，以歡喜心滋潤種子，才會發芽。";
                textView1.Text = todayString;
            }
            else if (sayingNum == 209)
            {
                // 209 is the largest value the saying draw can return, so this is the last
                // reachable branch. Every value from 1 to 209 has its own branch, so todayString
                // is always set when the chain ends.
                todayString = "一個缺口的杯子，如果換一個角度看它，它仍然是圓的。";
                // After this line textView1 holds the day's saying. The picture chain below
                // changes only the background, not the text.
                textView1.Text = todayString;
            }

            //設定textView1 的背景圖
            if (pictureNum == 1)
            {
                // pictureNum 1 loads drawable i1, and each later branch follows the same pattern,
                // with the number in the drawable name matching pictureNum. As a background, the
                // drawable is drawn behind the text and fills the view's bounds.
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i1);
            }
            else if (pictureNum == 2)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i2);
            }
            else if (pictureNum == 3)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i3);
            }
            else if (pictureNum == 4)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i4);
            }
            else if (pictureNum == 5)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i5);
            }
            else if (pictureNum == 6)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i6);
            }
            else if (pictureNum == 7)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i7);
            }
            else if (pictureNum == 8)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i8);
            }
            else if (pictureNum == 9)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i9);
            }
            else if (pictureNum == 10)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i10);
            }
            else if (pictureNum == 11)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i11);
            }
            else if (pictureNum == 12)
            {
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i12);
            }
            else if (pictureNum == 13)
            {
                // pictureNum is never below 1 or above 14, so exactly one of these fourteen
                // branches runs and the view always gets a background.
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i13);
            }
            else if (pictureNum == 14)
            {
                // pictureNum is at most 14, so this is the last reachable branch. A new picture needs
                // a matching i15 drawable, a branch here and a raised bound on the first Next
                // call.
                textView1.Background = Resources.GetDrawable(Resource.Drawable.i14);
            }

            // 設定button1的OnClick事件處理,用於複製剪貼簿
            button1.Click += (sender, e) =>
            {
                // GetSystemService returns a general Java object, so the result is cast to the
                // clipboard manager. The cast matches because ClipboardService names the clipboard
                // service.
                ClipboardManager clipboard = (ClipboardManager)GetSystemService(Context.ClipboardService);
                // NewPlainText takes a label and the text. The label is left null, and the text is
                // todayString, read from the field when the button is clicked.
                ClipData clip = ClipData.NewPlainText(null, todayString);
                // Assigning PrimaryClip replaces whatever the clipboard held before, including
                // content copied in other apps.
                clipboard.PrimaryClip = clip;
                // The toast confirms the copy for the long duration and is shown on this
                // activity's context.
                Toast.MakeText(this, "複製完成!", ToastLength.Long).Show();
            };

            // 設定button2的OnClick事件處理,用於分享文字
            button2.Click += (sender, e) =>
            {
                // The intent is implicit, with no target component, so the system offers every
                // installed app that accepts a plain-text send.
                Intent shareIntent = new Intent();
                shareIntent.SetAction(Intent.ActionSend);
                // The saying goes in EXTRA_TEXT, which is the extra that receivers of a plain-text
                // send read for the body.
                shareIntent.PutExtra(Intent.ExtraText, todayString);  // 分享文字
                // The MIME type decides which apps appear in the chooser, and text/plain matches
                // the string payload set above.
                shareIntent.SetType("text/plain");  // 純文字檔
                // CreateChooser wraps the intent so the picker shows every time, even if the user
                // has set a default app for sending text. Its second argument is the picker's
                // title.
                StartActivity(Intent.CreateChooser(shareIntent, "分享給其他人"));  // 呼叫安卓分享功能
            };
        }

        /// <summary>
        /// Does the same steps as the button1 handler in OnCreate. Its (object, EventArgs) shape
        /// fits the Click event, so it can be attached with button1.Click += CopyToClipboard. It
        /// reads todayString, so the copied text is meaningful only after OnCreate has picked the
        /// saying.
        /// </summary>
        void CopyToClipboard(object sender, EventArgs e)
        {
            ClipboardManager clipboard = (ClipboardManager)GetSystemService(Context.ClipboardService);
            // As in the lambda, the clip has no label, and its text comes from the field at call
            // time.
            ClipData clip = ClipData.NewPlainText(null, todayString);
            clipboard.PrimaryClip = clip;
            // MakeText only builds the toast; Show is what queues it for display, so nothing
            // appears without it.
            Toast.MakeText(this, "複製完成!", ToastLength.Long).Show();
        }

        /// <summary>
        /// Mirrors the button2 handler in OnCreate and fits the Click event's shape in the same
        /// way. It shares todayString with the other handlers, so the shared text is whatever
        /// OnCreate chose for the day.
        /// </summary>
        void ShareText(object sender, EventArgs e)
        {
            // A new intent is built on each call, so a share never carries extras left over from
            // an earlier one.
            Intent shareIntent = new Intent();
            shareIntent.SetAction(Intent.ActionSend);
            shareIntent.PutExtra(Intent.ExtraText, todayString);  // 分享文字
            shareIntent.SetType("text/plain");  // 純文字檔
            // StartActivity is called on this activity, so the chooser opens on top of it, and
            // leaving the chosen app returns here with the same saying still shown.
            StartActivity(Intent.CreateChooser(shareIntent, "分享給其他人"));  // 呼叫安卓分享功能
        }
    }
}
