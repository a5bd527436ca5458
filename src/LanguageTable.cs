/*
 * Holds a fixed lookup table that maps Japanese display strings to Chinese replacements. The
 * constructor fills the table through init, so an instance's table is complete before any caller
 * can read it. Callers look up text in the public userDictionary by the exact source string; a hit
 * returns the replacement. The keys include dialogue lines, puzzle walkthroughs, menu labels and
 * short resource-style names. Many short labels map to themselves, so looking them up returns the
 * text unchanged.
 */
using System.Collections.Generic;

namespace com.norriria.escapeInject {
    /// <summary>
    /// Passes itself as the type argument to TSingleton; everything the table needs is built in its
    /// own constructor below.
    /// </summary>
    public class LanguageTable : TSingleton<LanguageTable> {
		
		/// <summary>
		/// Key is the exact Japanese source text and value is the text to show instead. The field
		/// is public and mutable, so other code can read or change entries directly. Keys use the
		/// default string comparer, which is ordinal and case-sensitive: a key matches only if
		/// every character is identical, including line breaks, full-width punctuation and leading
		/// spaces. Looking up text that was never added throws KeyNotFoundException through the
		/// indexer, while TryGetValue returns false.
		/// </summary>
		public Dictionary<string, string> userDictionary = new Dictionary<string, string>();
		
		/// <summary>
		/// The constructor calls init, so every new instance starts with the full table. This also
		/// means init has already run once on any instance a caller holds.
		/// </summary>
		public LanguageTable() {
			//翻訳辞書初期化
			init();
		}
		
		/// <summary>
		/// Fills the dictionary with one Add call per entry. Its precondition is that none of these
		/// keys are present yet. Dictionary.Add throws ArgumentException on a duplicate key.
		/// Calling init a second time on the same instance therefore throws at the first entry, and
		/// no entries after it are added. Keys must also be unique within this method: the same key
		/// written twice would make the constructor itself throw. The order of the Add calls has no
		/// effect on lookups.
		/// </summary>
		public void init() {
			// The key starts with an ASCII space and contains a \n line break. Source text without
			// that leading space, or with the break in a different place, will not match this
			// entry.
			userDictionary.Add(" このままだと迷ってしまう…\n一旦戻ろう", "这样下去我会迷路的…\n暂时先回去吧");
			// An identity entry: the value equals the key, so a lookup returns the text unchanged.
			// It still needs an entry here so a strict lookup finds it.
			userDictionary.Add("100円", "100円");
			userDictionary.Add("8番おみくじ", "8番おみくじ");
			userDictionary.Add("8番引き出し", "8番引き出し");
			// The key and value are identical, and both contain a full-width colon "：". An ASCII
			// colon in the source text would not match.
			userDictionary.Add("iPad：cd92eca0f901a28f0d7de683255aea0f", "iPad：cd92eca0f901a28f0d7de683255aea0f");
			// A single ellipsis and a double ellipsis are separate keys. Each maps to itself, so
			// lines made only of ellipses show unchanged.
			userDictionary.Add("…", "…");
			userDictionary.Add("……", "……");
			userDictionary.Add("…ありがとう！", "…谢谢你！");
			userDictionary.Add("…ねえ、ちがうあそびをしよう？\nまだたくさん知ってるの！", "…呐、要不要和我换个别的玩玩？\n我还知道很多游戏呢！");
			userDictionary.Add("…また会いにくるよ", "…我还会再来见你的");
			userDictionary.Add("…もういってしまうの？\nまた会える？", "…你要走了吗？\n我们还能再见面吧？");
			userDictionary.Add("…もっと探してみよう", "…再多找找看吧");
			userDictionary.Add("…もっと近くでみてみたい", "…想再靠近点看看");
			userDictionary.Add("…わたし？", "…我？");
			userDictionary.Add("…大切なもの、\nほんとうに埋めてしまうの？", "…真的要把这些重要的东西、\n埋起来吗？");
			userDictionary.Add("…紙ひこうきがどこかへ\nとんでいってしまったの", "…我的纸飞机不知道飞\n到哪里去了");
			// The value can break lines in different places from the key. Only the key has to
			// match the source text exactly; the value is whatever should be displayed.
			userDictionary.Add("※ゲームデータ読み込み中です。\n通信環境の良い場所で行ってください。", "※游戏数据读取中\n请在信号良好的地方游玩");
			userDictionary.Add("─色鬼ルール─", "─游戏规则─");
			userDictionary.Add("▼", "▼");
			userDictionary.Add("「あ…おかあさんが呼んでる…\n僕そろそろ帰らないと」", "「啊…我妈妈在叫我了…\n我必须要回去了」");
			userDictionary.Add("「あいことばがあれば、\n次に会った時にも\nすぐに分かるよ！」", "「只要有了暗号\n下次再见面的时候\n马上就知道是彼此了！」");
			userDictionary.Add("「あっちにね、ひとりぼっちの木が\nあったから探検してくる！」", "「那边有一棵孤零零的树\n我去那边探险，去去就回！」");
			userDictionary.Add("「いつかまた掘りかえすんだ」", "「总有一天要挖出来的」");
			userDictionary.Add("「うん、会いにくる！\nまた一緒にこの桜をみようね！\n約束する！」", "「嗯、我一定会再来找你的！\n还要再一起继续赏樱哦！\n这是我们的约定！」");
			// These two keys differ only in their closing punctuation ("。" versus "！"), so they
			// are distinct entries and no duplicate-key exception occurs. Both map to the same
			// value, and that is allowed.
			userDictionary.Add("「うん。」", "「嗯！」");
			userDictionary.Add("「うん！」", "「嗯！」");
			userDictionary.Add("「うん！わかった！」", "「嗯！我知道！」");
			userDictionary.Add("「お花が咲いてる！\nすごくきれいだね！」", "「居然开花了！\n而且还这么漂亮！」");
			userDictionary.Add("「ここで何してるの？」", "「你在这里做什么？」");
			userDictionary.Add("「じゃあ次は、僕たちの\nあいことばを決めよう！」", "「那么接下来、我们就定\n个暗号吧！」");
			userDictionary.Add("「ねえ、僕もいまひとりなんだ！\nいっしょに遊ぼう？」", "「我说啊、我现在也是一个人！\n不如一起玩吧？」");
			userDictionary.Add("「わあ…！この木、\n桜の木だったんだ！」", "「呜哇…！这颗树、\n原来是樱花树啊！」");
			userDictionary.Add("「今でも大切なものだから」", "「现在这些只是重要的东西」");
			userDictionary.Add("「僕たちだけの、\nひみつのことばだよ」", "「是只属于我们的\n秘密话语哦」");
			userDictionary.Add("「次開けるときには、\nきっともっと大切になってるね！」", "「但是等到我们下次挖出来的时候\n会变成更加更加重要的东西！」");
			userDictionary.Add("あ…ああ、しってるよ\nなんだか懐かしいなあ…", "啊…嗯，来玩吧！\n总觉得很怀念呢…");
			userDictionary.Add("あ、れ…？", "哎…？");
			userDictionary.Add("あいことばだ…", "暗号…");
			userDictionary.Add("あいことばは、どんなあそび？", "暗号，是一种什么游戏啊？");
			userDictionary.Add("あいことばは・・・", "暗号是・・・");
			userDictionary.Add("あいことばも、忘れてしまった？", "暗号什么的，也忘了吧？");
			userDictionary.Add("あいことば？", "暗号？");
			userDictionary.Add("あった…！宝箱だ！", "找到了…！是宝箱！");
			userDictionary.Add("あのね、わたし、\nかくれんぼも紙ひこうきも、\nぜんぶたのしい！", "我觉得、\n不管是捉迷藏还是折飞机\n都能玩的很开心哦！");
			userDictionary.Add("あの子に、伝えなくては…", "我必须，立刻想起来…");
			userDictionary.Add("あの子に返してやろう", "过去交给她吧");
			userDictionary.Add("あの日みたいな桜、\nいつか一緒にみれたらいいね", "像那天那样盛开的樱花\n再一次一起欣赏吧");
			userDictionary.Add("あの日もこうして誰かと遊んで、\nそれから…", "那天，我似乎和谁就像今天这样\n快乐的玩耍着…然后…");
			userDictionary.Add("あの時みたいに\u3000いっしょに桜を…", "如果还能像当时那样一起赏樱的话…");
			userDictionary.Add("あの時みたいに、\n桜を咲かせられたら\n思い出してくれるかな", "如果像那个时候那样\n樱花还能盛开的话\n你是不是就能想起来了呢？");
			userDictionary.Add("あの時みたいに遊べたら", "如果能和那时一样一起玩耍的话");
			userDictionary.Add("あの時宝箱を埋めたのは、\nこの雑木林のどこかだ", "我当时就把宝箱\n埋在了这个树丛里");
			userDictionary.Add("あの木は…", "那棵树是…");
			userDictionary.Add("ありがとう…！", "太感谢了…！");
			userDictionary.Add("ありがとう！", "谢谢你！");
			userDictionary.Add("あれ…", "奇怪…");
			userDictionary.Add("あれはどこだっただろう…\nもっと奥の方だったかな", "到底在哪里啊…\n是不是在更里面一点的位置啊？");
			userDictionary.Add("あんなに綺麗に咲いていたのになあ…", "明明以前开的那么美丽…");
			userDictionary.Add("あんまり遠くまで行っちゃダメよー", "不要走的太远哦！");
			userDictionary.Add("あー！\nもう赤色みつけてる！", "啊！\n你这么快就找到红色了！");
			userDictionary.Add("あ！ちょうちょ！", "啊！是蝶蝶！");
			userDictionary.Add("いいえ", "不了");
			userDictionary.Add("いっしょに探してくれる？", "你能和我一起找吗？");
			userDictionary.Add("いつになったら会えるのかな…\n約束、したのに…", "到底什么时候能再见面呢…\n明明，都约定好了的…");
			userDictionary.Add("いままで一度しか\n咲いていないってことは", "迄今为止\n一生仅仅只能绽放一次");
			userDictionary.Add("いやいや…持ち物はセーフだよ…", "不不…在随身的东西上找颜色\n是不违反规则的啊…");
			userDictionary.Add("いろんなあそびを\nたくさん知ってるのね！", "你知道很多很多的\n游戏呢！");
			userDictionary.Add("うわ、はや！", "呜哇、数的好快！");
			userDictionary.Add("うん", "嗯");
			userDictionary.Add("うん…！まってる！", "嗯…！我等你！");
			userDictionary.Add("うーん…桜の時期だったとは思うけど\n案外覚えていないもんだ", "唔…虽然觉得那个时候也是赏樱之季\n却意外的没有什么印象");
			userDictionary.Add("うーん、じゃあスコップか何かを\n探してくるよ", "嗯、那我就去找点\n铲子一类的东西");
			userDictionary.Add("うーんと、金色！", "唔...就金色好啦！");
			// The key uses the wave dash "〜". Look-alike characters such as the full-width tilde
			// are different code points and will not match under ordinal comparison.
			userDictionary.Add("え〜！", "咦！？");
			userDictionary.Add("えへへー！\nわたしの勝ち！だね！", "欸嘿嘿！\n是我赢了哦！");
			userDictionary.Add("おみくじ", "おみくじ");
			userDictionary.Add("おみくじとお守り", "おみくじとお守り");
			// A multi-line puzzle walkthrough used as a single key. Any change to the source text,
			// even one line break or full-width digit, breaks the match. The value is a rewrite
			// with numbered steps and its own line layout, not a line-for-line copy of the key.
			userDictionary.Add("おみくじについていた幸運のお守りを\nタップし裏面の紋章を確認。\n大階段の左上に見える収納箱の鍵の\nボタンをお守りの紋章と同じ図形に\nなるよう３つを押す。\n\n【上段の１番左\u3000丸５つの花】\n【上段の左から２番目\u3000横棒２本】\n【下段の右から二番目\u3000２重丸】\n\n開いた収納箱のバケツをタップし、\n下から古びた鍵を入手。\n鍵を池の船の鎖を止める錠に使用し\nもう一度船をタップすると一本桜に\n移動しクリア。", "1.右转，点击签纸旁的御守，确认背\n面图案\n2.在大台阶左上找到收纳箱后点击锁\n锁上密码是组成御守背侧图案的三\n个花纹\n\n【第一排左数第一个\u3000圆形5边花】\n【第一排左数第二个\u3000两条横线】\n【第二排左数第三个\u3000２重圆】\n\n3.打开箱子后点击水桶\n在桶下找到钥匙\n4.然后点选钥匙使用在船锁处\n随后再点击一次船移动到樱花树下");
			userDictionary.Add("おみくじ後", "おみくじ後");
			userDictionary.Add("おみくじ確認後", "おみくじ確認後");
			userDictionary.Add("おみくじ袋", "おみくじ袋");
			userDictionary.Add("おみくじ開封", "おみくじ開封");
			userDictionary.Add("お守り", "お守り");
			userDictionary.Add("かご", "かご");
			userDictionary.Add("くじ箱", "くじ箱");
			userDictionary.Add("ここは…", "这里是…");
			userDictionary.Add("ここは…あ、桜が…", "这里是…那棵樱花…");
			userDictionary.Add("ここら辺の桜はちょうど見頃みたいだ", "这附近的樱花似乎正处于绝美之时啊");
			userDictionary.Add("じゃあ…うーんとぉ…", "那就…额，我想想…");
			userDictionary.Add("じゃああそぼ！\nわたしが鬼だよ！", "那么开始吧！\n我先来当鬼！");
			userDictionary.Add("じゃあ次の色はもっともっと\nむずかしくするよ！", "那么接下来我就指定更加\n困难的颜色！");
			userDictionary.Add("すこっぷ、みつかった？", "找到铲子了吗？");
			userDictionary.Add("ずるいずるい！", "好狡猾啊！");
			// The key writes the price with full-width digits "１００", while the value uses ASCII
			// "100". Digit width only matters in keys, not in values.
			userDictionary.Add("せっかくだから桜おみくじを引こうか。\n桜おみくじは１００円みたいだ。\nきっちり払おう。", "难得来一次，就抽个樱花神签吧\n樱花神签的价格是100日元\n找出硬币付钱吧。");
			userDictionary.Add("そ、そうかな…！", "是、是啊…！");
			userDictionary.Add("そういえばどこかにぽつりと\n一本桜があったような…", "说起来，这边似乎\n有一棵孤零零的树存在…");
			userDictionary.Add("そういえば宝箱…\nどこかに埋めた気がするな…", "话说起来那个宝箱…\n总觉得我好像埋在哪里了…");
			userDictionary.Add("そうだ…", "对啦…");
			userDictionary.Add("そこにいる？", "你在那边吧？");
			userDictionary.Add("それから…", "然后…");
			userDictionary.Add("それじゃあ、はじめよ！", "开始了哦！");
			userDictionary.Add("それとも、記憶違いだろうか…", "还是说、是我的记忆错乱了…");
			userDictionary.Add("それに…約束…\n何か大切な約束をしていた気がする", "而且…我还…\n似乎做了什么重要的约定");
			userDictionary.Add("そろそろ疲れたろ？\nほら、一旦休憩しよう…", "你差不多累了吧？\n我们就先休息一下吧…");
			userDictionary.Add("たっち！", "结束！");
			userDictionary.Add("だめだ…\n見つからない…", "不行…\n完全找不到…");
			userDictionary.Add("だめだ…あと少しが思い出せない…！", "不行…不多想想根本记不起来…！");
			userDictionary.Add("ちょうちょつかまえられた？", "你抓到蝶蝶了吗？");
			userDictionary.Add("ついてるなあ！", "超幸运啊！");
			userDictionary.Add("でも、もうずっと、\n咲かせられないの", "但是、不管怎样\n我都不能让它开花了");
			userDictionary.Add("でも、紙ひこうき\nまがってしまったね…", "但是、这个纸飞机\n已经折弯了…");
			userDictionary.Add("でもこんな目印も何もない場所…", "但是这个什么标记\n都没有的地方…");
			userDictionary.Add("とても綺麗に咲いていたことを\n今でも強く覚えている", "那棵樱花树开花的样子美丽极了\n我到现在还记得");
			userDictionary.Add("どうしたの？", "你怎么了？");
			userDictionary.Add("どうして咲いていないんだろう", "但为什么它没有开花呢？");
			userDictionary.Add("どうして忘れていたんだろう", "我为什么忘记了呢");
			userDictionary.Add("どうやって探し出せば…", "到底应该怎么找…");
			userDictionary.Add("どこかに宝物を埋めたはずなのに…", "那里肯定埋着我的宝物…");
			userDictionary.Add("なのに", "但是");
			userDictionary.Add("なんだかここ、見覚えが…", "总感觉这里，我来过…");
			userDictionary.Add("なんにせよなぜ咲かないのか\n専門家にも分からない…とあったし", "开花与不开花的理由\n似乎很多专家至今也不明白…");
			userDictionary.Add("ねえねえ、もう１回あそぼうよー！", "嘿嘿！我们再玩一次吧！");
			userDictionary.Add("はあ…はあ…、いいけど、\nちょ…ちょっとだけ、休憩させて…", "哈…哈…、可以是可以\n但是…让我稍微休息下…");
			userDictionary.Add("はい", "好的");
			userDictionary.Add("はい、あったよ", "给你、找到了");
			userDictionary.Add("ひとよの一本桜…", "一夜樱…");
			userDictionary.Add("へえー…桜おみくじかあ…", "哦…是樱花神签啊…");
			userDictionary.Add("ほめてくれたのに、\n咲かせられないの", "明明你那样夸奖过的、\n但是就是不能再次\n得到你的赞美了");
			userDictionary.Add("ほら、スコップだよ", "给、找到铲子了");
			// Another long walkthrough key. The value has its own numbering and line breaks and
			// ends with a trailing \n, which is displayed as part of the text. If the source
			// string is edited, this key must be edited to match character for character.
			userDictionary.Add("まず捕まえるための道具を用意する。\n大階段で光っているガラス片を入手。\nガラス片を石灯籠のツタに使用し、\nツタを入手。\n門横の収納のカゴを入手。\n池の流れ着いた枝を入手。\n枝とカゴは同じアイテム欄に入るので、\nツタを使用し組み合わせ虫取り網入手。\n蝶々が止まっている場所に虫取り網を\n使用する。\n１、池前の手前の柵\n２、太鼓橋奥の石灯籠\n３、休憩所の番傘\n\n３回とも逃げられてしまうが、\n蝶々が休憩所の奥へ入っていく。\n奥をタップし追いかけると\n雑木林へ入りクリア。", "首先准备抓捕工具\n1.移动到大台阶处，点击台阶上的\n发光物体，得到玻璃片\n2.左转到太鼓桥，把碎片用在石灯\n笼上，获得常春藤\n3.随后点击里面右侧的箱子\n拿到竹篮。\n4，再去樱花树对面的水池，在池内\n得到树枝，随后树枝和竹篮会自动组合\n5.点击树枝与竹篮的组合，再把长春藤\n使用在组合上，就能得到捕虫网\n6.随后进行捕虫，蝴蝶会飞走，具体路线\n\n１、池前的木桩\n２、太鼓桥的石灯笼\n３、休息处的红伞\n\n最后进入杂木丛通关。\n");
			userDictionary.Add("またいっしょに、あそびたかった", "我还想，再和你一起玩啊…");
			userDictionary.Add("またいつか咲かせてくれると信じて\n今日は帰るか…", "就相信它还能再次开放吧…\n今天就这么回去好了");
			userDictionary.Add("また会えるなら…\n少しくらい寂しくても平気だ", "只要能再见面…\n这点寂寞不算什么");
			userDictionary.Add("また逃げられた！", "又逃跑了！");
			userDictionary.Add("みた？ちょうちょが飛んでる！", "看到了吗？有蝶蝶在飞啊！");
			userDictionary.Add("みつけられるかなぁー？", "这回你能找到吗？");
			userDictionary.Add("みつけるのはやい〜！", "你找的也太快了吧〜！");
			userDictionary.Add("もういちど", "再来一次");
			userDictionary.Add("もういちどだけ会えたら", "如果再能相遇一次的话");
			userDictionary.Add("もういちど会えた！\nあの時みたいに遊んでくれた！", "我们再次见面了！\n还像那个时候一样一起玩耍了！");
			userDictionary.Add("もってた青色だ！", "居然是随身携带的颜色！");
			userDictionary.Add("やっぱり、桜の花、すごくきれいだね", "果真，这颗樱花，是这么的美");
			userDictionary.Add("やっぱりあの日だ…", "果真…");
			userDictionary.Add("よし…即席虫取り網だ\nこれで蝶々がつかまえられる…かも", "好…凑合着当捕虫网是没问题的\n这样也许就能抓到蝴蝶了…");
			userDictionary.Add("よし、これで砂遊びができるだろう", "好、这样就能玩沙子了！");
			userDictionary.Add("よし、今日は\nゆっくり花見を楽しんで帰ろう", "算啦、今天就先\n尽情的赏花后再回去吧");
			userDictionary.Add("わかった、一緒に探そうか", "好的、我们一起找找看吧");
			userDictionary.Add("わたしのこと、忘れてしまった？", "连我的事情也忘记了");
			userDictionary.Add("ん？\n…子ども？", "嗯？\n…小孩子 ？");
			userDictionary.Add("ん？あれは…", "嗯？那个是…");
			// A run of short identity entries that look like names of screens, frames and assets.
			// They map to themselves, so lookups on them succeed without changing what is shown.
			userDictionary.Add("アップ", "アップ");
			userDictionary.Add("アップフレーム", "アップフレーム");
			userDictionary.Add("イベント後", "イベント後");
			userDictionary.Add("エンディング", "エンディング");
			// Unlike its identity neighbours, this label maps to a Chinese word. Changing a
			// label's displayed text means replacing only the value, never the key.
			userDictionary.Add("オープニング", "开场");
			userDictionary.Add("カゴ", "カゴ");
			userDictionary.Add("キレイだなぁ…\nもっと近くでみてみたい！", "好美啊…\n我想离得更近些去看它！");
			userDictionary.Add("コイン", "コイン");
			userDictionary.Add("スコップ", "スコップ");
			userDictionary.Add("スコップ入手", "スコップ入手");
			userDictionary.Add("スコップ渡す", "スコップ渡す");
			userDictionary.Add("ツタ", "ツタ");
			userDictionary.Add("バケツ", "バケツ");
			// Keys 1 to 5 differ only in the trailing ASCII digit, so each is a separate identity
			// entry.
			userDictionary.Add("マップ移動1", "マップ移動1");
			userDictionary.Add("マップ移動2", "マップ移動2");
			userDictionary.Add("マップ移動3", "マップ移動3");
			userDictionary.Add("マップ移動4", "マップ移動4");
			userDictionary.Add("マップ移動5", "マップ移動5");
			userDictionary.Add("マップ移動制限", "マップ移動制限");
			userDictionary.Add("ライト", "ライト");
			userDictionary.Add("ラスト黒", "ラスト黒");
			// A label that does get a Chinese value, unlike the nearby identity entries such as
			// "レクタングル".
			userDictionary.Add("ルール説明", "规则说明");
			userDictionary.Add("レクタングル", "レクタングル");
			userDictionary.Add("レビューしない", "不评价");
			userDictionary.Add("レビューする", "评价");
			userDictionary.Add("一本桜", "樱树下");
			userDictionary.Add("一本桜の近くへ行くには池を渡らないと\nいけないだろう。\nあの舟は使用できないだろうか。", "为了能接近那棵樱花必须渡池去对面\n不知道这艘船能不能用");
			userDictionary.Add("一本桜移動", "一本桜移動");
			userDictionary.Add("上レクタングル", "上レクタングル");
			userDictionary.Add("上段バナー", "上段バナー");
			userDictionary.Add("上段自社", "上段自社");
			userDictionary.Add("下段バナー", "下段バナー");
			userDictionary.Add("下段バナーアップ", "下段バナーアップ");
			userDictionary.Add("下段自社", "下段自社");
			// Only part of this label is replaced; the value mixes ASCII letters with Chinese
			// characters.
			userDictionary.Add("不具合報告", "bug报告");
			userDictionary.Add("今日もこない", "今天也没来");
			userDictionary.Add("休憩所", "休息处");
			userDictionary.Add("休憩所に移動すると少女が紙ひこうきを\n探している。\n太鼓橋に落ちている枝を入手。\n休憩所の右側にスポットライトがある。\nスポットライトの横の石をタップし\nずらすと、スポットライトの角度を\n変えることができる。\nスポットライトをタップし角度を変え\n右上の桜を照らすと紙ひこうきがある。\n拾った枝を使用し、紙ひこうきを入手。\n少女に渡してやりクリア。", "1.移动到休息处帮少女找纸飞机\n2.先左转两次到太鼓桥捡起树枝\n3.然后移动到休息地点，点击右下\n树丛中的地面聚光灯\n4.拿开聚光灯左侧的石头，调整聚\n光灯角度到右上，看到纸飞机\n5.使用树枝将纸飞机拿下来\n交给少女后通关");
			userDictionary.Add("休憩所移動", "休憩所移動");
			userDictionary.Add("何か虫取りできる\n道具がほしいな…", "有没有什么能抓住\n虫子的道具呢…");
			// Only the first character changes; the ASCII "SE" suffix is kept as is in the value.
			userDictionary.Add("個別SE", "个别SE");
			userDictionary.Add("傘", "傘");
			userDictionary.Add("僕にはもう、君の姿をみることが\nできなくなってしまったみたいだ", "是我似乎，变得看不到你的身影了");
			userDictionary.Add("僕らのあいことばは、“えいえん”だよ", "我们的暗号，就是“永远”");
			userDictionary.Add("入力して下さい", "请输入");
			userDictionary.Add("入力失敗", "入力失敗");
			userDictionary.Add("入力成功", "入力成功");
			userDictionary.Add("八番だ", "是八号签");
			userDictionary.Add("共通SE", "共通SE");
			userDictionary.Add("冒頭一本桜", "冒頭一本桜");
			userDictionary.Add("冒頭休憩所", "冒頭休憩所");
			userDictionary.Add("冒頭大階段", "冒頭大階段");
			userDictionary.Add("冒頭太鼓橋", "冒頭太鼓橋");
			userDictionary.Add("冒頭雑木林", "冒頭雑木林");
			userDictionary.Add("前", "前");
			userDictionary.Add("前よりずっと、寂しくなった", "这样就不会比以前，更寂寞了啊…");
			userDictionary.Add("動画を視聴して\n答えを見ますか？", "要观看动画\n获得答案吗？");
			userDictionary.Add("古い鍵", "古い鍵");
			userDictionary.Add("右", "右");
			userDictionary.Add("向こう側へ渡れないだろうか", "有没有什么能到对面的方法呢？");
			userDictionary.Add("君は…", "难道，你是…");
			userDictionary.Add("夢を見ていたんだろうか…いや…", "是我做了梦吗…\n不，不对…");
			userDictionary.Add("大吉だ！", "是大吉！");
			userDictionary.Add("大階段", "大台阶");
			userDictionary.Add("太鼓橋", "太鼓桥");
			userDictionary.Add("奥の方にいったな…", "似乎跑到里面去了…");
			userDictionary.Add("子供の頃にみたあの時が\n最初で最後だったってことか…？", "难道小时候看到的它的绽放\n是最初，也是结束吗…？");
			userDictionary.Add("子供の頃に訪れた時も\nこれくらいの時期だったかな…", "小的时候拜访这里…\n是不是也刚好是这个时期呢…");
			userDictionary.Add("宝箱", "宝箱");
			userDictionary.Add("宝箱の場所がわからない…。\nもはや神頼みだ。おみくじには…、\n「失物\u3000出る」とあるのになあ…。", "完全不知道宝箱埋在哪里…\n已经开始想求神拜佛了。\n不过话说回来，刚才的签上好像\n有写着「失物\u3000找回」的字…");
			userDictionary.Add("宝箱ゲット", "宝箱ゲット");
			userDictionary.Add("宝箱ゲット後黒", "宝箱ゲット後黒");
			userDictionary.Add("少女", "少女");
			userDictionary.Add("岩", "岩");
			userDictionary.Add("左", "左");
			userDictionary.Add("折角だしやってみようか\n…小銭はあったかな？", "难得来一次就试试看吧\n…不知我有没有零钱");
			userDictionary.Add("持っていってやろう", "把铲子带过去吧");
			userDictionary.Add("探していたのは\nきっとこの紙ひこうきだろう", "她找的肯定是这个\n纸飞机吧");
			userDictionary.Add("掲示板", "掲示板");
			userDictionary.Add("昔、来た時にもあったっけな…？", "以前来这的时候\n也有过神签摊吗…？");
			userDictionary.Add("本体", "本体");
			userDictionary.Add("枝", "枝");
			userDictionary.Add("案内板", "案内板");
			userDictionary.Add("桜おみくじ", "桜おみくじ");
			userDictionary.Add("桜が咲いたのは", "樱花就是那天开放的");
			userDictionary.Add("桜の精", "桜の精");
			userDictionary.Add("桜池前", "樱池前");
			userDictionary.Add("桜池前移動", "桜池前移動");
			userDictionary.Add("桜開花", "桜開花");
			userDictionary.Add("棒", "棒");
			userDictionary.Add("棒とカゴ", "棒とカゴ");
			userDictionary.Add("棚", "棚");
			userDictionary.Add("棚の扉", "棚の扉");
			userDictionary.Add("棚の扉開", "棚の扉開");
			userDictionary.Add("楽しんで頂けたでしょうか？\nレビューにて感想等頂けると\n大変励みになります", "您玩的还愉快吗？\n如果能给我们发送评价和感想\n就太感谢了");
			userDictionary.Add("次に会った時にすぐわかるようにって\n…そう言ったのに", "明明我说过…下次再见面的时候\n用暗号就能互相知道是彼此的");
			userDictionary.Add("次はね…砂のお城をつくろう！", "接下来…一起做沙子城堡吧！");
			userDictionary.Add("次はねー…色鬼がいいな！", "接下来…玩找颜色的鬼的\n游戏如何！");
			userDictionary.Add("次はもっとむずかしい色ね！", "接下来我要指定更难的颜色！");
			userDictionary.Add("残念だが仕方ない…", "虽然很遗憾但也没办法了…");
			userDictionary.Add("池", "池");
			userDictionary.Add("決定", "決定");
			userDictionary.Add("灯籠", "灯籠");
			// Keys may contain ASCII digits and the letter x mixed with Japanese text. This entry
			// and the "マスク" variant below are distinct identity entries.
			userDictionary.Add("白10x10画像", "白10x10画像");
			userDictionary.Add("白10x10画像マスク", "白10x10画像マスク");
			// A long walkthrough whose key includes full-width parentheses and 【】 brackets. The
			// value restructures the steps with its own numbering. Only the key's exact characters
			// affect matching.
			userDictionary.Add("石灯籠の光が消えかかっている。\n石灯籠の中に鍵が確認できるので、\n暗くなっている時にタップし鍵入手。\n太鼓橋の奥、門向かって右横にある\n収納に鍵を使用し開ける。\n中から文字の書かれた箱を入手。\n掲示板の桜の種類が書かれた紙を確認。\nタップすると裏面に図。\n図の順に箱の文字を読むと、\n桜野武花芝奈枝\n（さくらのむかしばなし）\nとなる。箱に\n\n【はな（さ）かじい（さ）ん】\n\nと入力し中からスコップを入手。\n少女に渡しクリア。", "1.移动到太鼓桥发现石灯笼在闪烁\n2.趁着石灯笼的光灭的那一瞬间点\n击，随后拿到钥匙\n3.点击太鼓墙里面右侧的箱子\n然后使用钥匙得到刻字的箱子\n4.在大台阶右侧的看板处，点击确\n认樱花种类的纸，翻到背后\n5.按照背后图所示的顺序来读取盒\n子上的文字\n即【樱野武花芝奈枝】（さくらのむかしばなし）\n5.根据此提示输入\n【はな（さ）かじい（さ）ん】\n得到铲子，交给少女");
			userDictionary.Add("石灯籠の光が消えてしまいそうだ。\nスコップを探しにくくなって困るのだが\n逆に見えてくるものもありそうだ。", "石灯笼的光消失了啊\n虽然这样找起铲子来不方便\n但是这样反而能有意外发现哦");
			userDictionary.Add("破片", "破片");
			userDictionary.Add("神社", "神社");
			userDictionary.Add("穴", "穴");
			userDictionary.Add("箱", "箱");
			userDictionary.Add("箱の鍵", "箱の鍵");
			userDictionary.Add("約束…", "约定…");
			userDictionary.Add("約束、忘れてしまった？", "你，把约定忘记了");
			userDictionary.Add("約束したから、大丈夫", "已经做了约定了\n不会有事的…");
			userDictionary.Add("約束なんて、しなければよかった", "要是，没有做约定该多好…");
			userDictionary.Add("紙1", "紙1");
			userDictionary.Add("紙1_表", "紙1_表");
			userDictionary.Add("紙1_裏", "紙1_裏");
			userDictionary.Add("紙2", "紙2");
			userDictionary.Add("紙3", "紙3");
			userDictionary.Add("紙ひこうき…", "纸飞机吗…");
			userDictionary.Add("紙ひこうき…みつかった？", "找到了吗…我的纸飞机？");
			userDictionary.Add("紙ひこうきか…飛ばしてどこかへ\nやってしまったのなら、木の枝に\n引っかかっているのかもしれない。", "纸飞机啊…到底飞到哪里去了呢？\n要是有个树枝一类的能把它拿下来\n就太好了。");
			userDictionary.Add("紙ひこうきゲット", "紙ひこうきゲット");
			userDictionary.Add("紙ひこうき渡す", "紙ひこうき渡す");
			userDictionary.Add("紙飛行機", "紙飛行機");
			userDictionary.Add("素手で蝶々を捕まえるのは…。\n虫取り網の代わりになるような道具を\nどうにか用意できないだろうか。", "徒手根本抓不住蝴蝶吧…\n有没有什么能代替虫网的道具呢？");
			userDictionary.Add("船", "船");
			userDictionary.Add("船本体", "船本体");
			userDictionary.Add("色鬼、しってる？", "来玩吧？");
			userDictionary.Add("色鬼か…懐かしいなあ。\n鬼が出すお題の色を見つけないとな…。\n見つけたらすかさず色をタッチしよう。", "找颜色的鬼啊…真让人怀念。\n但是必须得找出鬼说的颜色才行…\n在周围看看有没有什么眼熟的颜色吧");
			// The key uses full-width digits such as "１回目" and 「」 quotes. The value is a condensed
			// rewrite and does not keep the key's line count.
			userDictionary.Add("色鬼をして勝てばクリア。\n１回目「赤」\n太鼓橋、もしくは休憩所の床机の赤を\nタップ\n\n２回目「金」\n掲示板の桜の種類が書かれた紙を\nタップしめくり、後ろの金色をタップ\n\n３回目「青」\n最初から所持していた財布をタップし、\n開けて裏地の青をタッチ\n\nマップの移動を５回以内に\n抑えられるとクリア", "只要赢了游戏就算通关\n第一次是「红色」\n点击太鼓桥的桥栏杆\n\n第二次是「金色」\n点击看板记载着樱花种类的纸的后方\n\n第三次是「蓝色」\n点击最开始就有的钱包的里侧\n\n只要移动次数在5以内\n就算通关");
			// This rules text and the one at the entry beginning "鬼が色を指定します" share most of their
			// wording. They are still different keys: this one has a heading and a blank line in
			// front and no bracketed tags. Each needs its own entry, because a lookup never
			// matches part of a key.
			userDictionary.Add("色鬼ルール\n\n鬼が色を指定します。\n鬼が５数える前に指定された色を\n探し出してタップすればクリアです。\n（鬼はプレイヤーがマップを\n移動する度にカウントを進めます）", "找颜色的鬼\n\n鬼会指定某种颜色\n在鬼数到5之前，找到指定颜色即算赢\n（鬼的数数时间根据玩家在地图的移\n动次数来算）");
			userDictionary.Add("色鬼失敗", "游戏失败");
			userDictionary.Add("色鬼１", "色鬼１");
			userDictionary.Add("色鬼１クリア", "色鬼１クリア");
			userDictionary.Add("色鬼１桜の精", "色鬼１桜の精");
			userDictionary.Add("色鬼２クリア", "色鬼２クリア");
			userDictionary.Add("色鬼２桜の精", "色鬼２桜の精");
			userDictionary.Add("色鬼３クリア", "色鬼３クリア");
			userDictionary.Add("色鬼３桜の精", "色鬼３桜の精");
			userDictionary.Add("蓋", "蓋");
			userDictionary.Add("蓋閉", "蓋閉");
			userDictionary.Add("蓋開", "蓋開");
			userDictionary.Add("虫網", "虫網");
			userDictionary.Add("蝶々か…", "蝴蝶啊…");
			userDictionary.Add("蝶々素手", "蝶々素手");
			userDictionary.Add("蝶々道具１", "蝶々道具１");
			userDictionary.Add("蝶々道具２", "蝶々道具２");
			userDictionary.Add("蝶々道具３", "蝶々道具３");
			userDictionary.Add("蝶々飛んでる", "蝶々飛んでる");
			userDictionary.Add("表", "表");
			userDictionary.Add("裏", "裏");
			userDictionary.Add("財布", "財布");
			// The key's "（端末を逆さにする）" note is kept in the value as a parenthetical, and the
			// full-width "１００" becomes ASCII "100". As elsewhere, only the key must match the
			// source.
			userDictionary.Add("財布をタップし、中から１００円玉を\n入手。休憩所に移動し、床机の上の\n箱に１００円を使用する。\n六角のおみくじ箱を逆さにして\n（端末を逆さにする）出てきたおみくじ\nばしの番号８を確認する。\n引き出しをタップし八の引き出しから\nおみくじ袋を入手。\n袋の中からおみくじの紙と幸運お守りを\n入手し、おみくじをタップしクリア。", "1.点击钱包，从里面获得100日元的硬币\n2.移动到休息处，点选硬币用在桌子上\n的抽签箱子内\n3.把六角抽签箱翻过来（让手机倒过来）\n得出抽签号码为8\n4.点击签箱后侧的写着八号的抽屉得到\n御守和签纸，点击签纸后通关");
			userDictionary.Add("赤色1", "赤色1");
			userDictionary.Add("赤色3", "赤色3");
			userDictionary.Add("赤色だよ！", "是红色哦！");
			userDictionary.Add("赤色！", "红色！");
			userDictionary.Add("逃げられた…", "逃跑了…");
			userDictionary.Add("透明", "透明");
			userDictionary.Add("道具があれば捕まえられるかもしれない", "要是有道具也许就能抓到了吧");
			userDictionary.Add("道具完成", "道具完成");
			userDictionary.Add("道具箱", "道具箱");
			userDictionary.Add("道具箱の蓋閉", "道具箱の蓋閉");
			userDictionary.Add("道具箱の蓋開", "道具箱の蓋開");
			userDictionary.Add("道具箱の鍵", "道具箱の鍵");
			userDictionary.Add("金", "金");
			userDictionary.Add("金色だよ！", "是金色哦！");
			userDictionary.Add("錠前", "錠前");
			userDictionary.Add("鍵", "鍵");
			userDictionary.Add("鎖の錠前", "鎖の錠前");
			userDictionary.Add("門", "門");
			userDictionary.Add("閉", "閉");
			userDictionary.Add("閉じる", "关闭");
			userDictionary.Add("開", "開");
			userDictionary.Add("間違いない…この木だ", "没错…就是这颗树");
			userDictionary.Add("階段", "階段");
			userDictionary.Add("雑木林", "杂木林");
			// The longest key in the table. It embeds a hint grid made of full-width digits mixed
			// with kana, plus 【】 answer brackets. The value adds its own explanation lines.
			// Editing any character of the displayed Japanese text requires the same edit here, or
			// the lookup will miss.
			userDictionary.Add("雑木林を進み宝箱の場所を突き止める。\nまずおみくじの「失物\u3000出る\u3000南が吉」\nそれと掲示板の「北を知る方法」の\n「苔が生えている方が北」をヒントに\n雑木林を進む。\nつまり南に進むには、雑木林内の苔が\n生えている方と逆方向に進む。\n\n【左、右、左、前、前、右】\n\n６回移動し正解すると、蝶の舞う\n場所に出る。露出した地面に\nスコップを３回使用し宝箱を入手。\n宝箱を開けて中の宝物をタップし\n退けるとあいことばのヒント。\n\n３んぴつ\n１のぐ\nこ２ん\nど４ぐり\n\nそれぞれ宝物から数字の順に\n１文字抜きとると\n\n【えいえん】\n\nとなり、桜の精に伝えるとクリア。\n（端末入力）", "进入杂木丛开始找寻宝箱\n\n首先进行分析\n从抽签的结果「失物找回\u3000南侧为吉」\n以及看板处的「知道北侧方向的方法」处\n的「生长着苔藓的方向即是北」的提示\n可以得知具体的寻找方向为：\n向南前进，即按照苔藓生长的反向走\n\n因此方向顺序为\n\n【左、右、左、前、前、右】\n\n按照这个顺序进行6次移动即可\n这时就能看到蝴蝶飞舞的地方\n在裸露的圆形地皮处使用铲子三次\n即可看到宝箱的一角\n\n剧情过后点击宝箱\n点击里面的物品得到提示\n\n３んぴつ\n１のぐ\nこ２ん\nど４ぐり\n从中可以找出数字的假名，注意这是顺序\n随后根据盒内宝物，即\n铅笔【えんぴつ】 画具【えのぐ】\n硬币【こいん】 橡果【どんぐり】\n各自摘出被数字代替的位置的假名\n然后按照所示数字进行排序得到暗号\n\n【えいえん】（永远）\n\n输入之后，即可通关");
			userDictionary.Add("雑木林失敗1", "雑木林失敗1");
			userDictionary.Add("雑木林失敗2", "雑木林失敗2");
			userDictionary.Add("雑木林成功", "雑木林成功");
			userDictionary.Add("青色", "青色");
			userDictionary.Add("青色だよ！", "是蓝色哦！");
			userDictionary.Add("青色で！", "啊！就蓝色吧！");
			userDictionary.Add("青色なんてあったかなぁ…", "蓝色在哪里呢…");
			// Both key and value contain the same bracketed tags around the number. Source text
			// that carries these tags must be looked up with them included, and the value keeps
			// them so that whatever renders the text still receives them.
			userDictionary.Add("鬼が色を指定します。\n鬼が[ff0000]５[-]数える前に指定された色を\n探し出してタップすればクリアです。\n（鬼はプレイヤーがマップを\n移動する度にカウントを進めます）", "鬼会指定某种颜色\n在鬼数到[ff0000]5[-]之前，找到指定颜色即算赢\n（鬼的数数时间根据玩家在地图的移\n动次数来算）");
			userDictionary.Add("鬼さん鬼さん何色ですか？", "鬼啊鬼，你想要什么颜色？");
			// The counting keys use full-width digits and a full-width "！", each mapped to itself.
			// A string written with ASCII "0!" would not match.
			userDictionary.Add("０！", "０！");
			userDictionary.Add("１！", "１！");
			userDictionary.Add("２！", "２！");
			userDictionary.Add("３！", "３！");
			userDictionary.Add("４！", "４！");
			userDictionary.Add("５！", "５！");
		}
		
    }
}
