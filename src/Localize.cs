/*
 * Keeps the game's menu, tournament and tutorial texts for seven languages on a Unity component,
 * one public string field per language. Each field is one string joined from literals, with '|'
 * closing every entry, so one value carries the whole ordered list of messages for its language,
 * in a matching order across languages. LocalizeAction gets this component from its target object
 * when its state is entered and copies all seven fields into FsmString variables, once or on every
 * frame. Unity serializes public fields, so text saved on a component in a scene or prefab
 * replaces these initializers, and editing an initializer only reaches new or reset components.
 */
using UnityEngine;

/// <summary>
/// Stores the texts only and has no logic of its own. LocalizeAction reads the seven fields by
/// name, so renaming, removing or adding a language needs matching edits there. In the English
/// field below, "EXIT|" ends the first entry and "Tournament Rules|" the second. The next three
/// literals hold no '|', so + joins them into a single third entry, the rules paragraph, and the
/// space closing each literal keeps its last word apart from the next. A literal may also hold a
/// '|' midway, as "in each horizontal slice| or 3 x 3 area|" does, which yields two entries.
/// </summary>
public class Localize : MonoBehaviour {

	//the source texts go here
	public string English="EXIT|"+
		"Tournament Rules|"+
		"Shorter time wins the game. Each error adds a 5-second penalty. " +
		"To prevent cheating, stopping and resuming a match is not allawed; " +
		"800-second penalty will be added.|"+
		"TOURNAMENT|"+
		"Try our free, non-tournament version of Spheroku|"+
		"ADVANCED|"+
		"select difficulty category:|"+
		"LEARN TO PLAY|"+
		"OPTIONS|"+
		"SHOW: |"+
		"TIME|"+
		"Penalty:|"+
		"NO-CHEAT MODE|"+
		"(NO FEEDBACK - ALL ENTRIES ACCEPTED)|"+
		"volume|"+
		"MARK|"+
		"FINISH|"+
		"REMOVE|"+
		"REMOVE|"+
		"FINISH|"+
		"CHEAT|"+
		"CLOSE|"+
		"pick & place the missing color|"+
		"try again|"+
		"terrific!|"+
		"pick & place any color|"+
		"When the top and bottom are reversed|"+
		"left and right are also reversed|"+
		"orientation:|"+
		"normal rotation direction|"+
		"top:|"+
		"white dot|"+
		"no dot|"+
		"horizontal slices|"+
		"vertical slices|"+
		"3 x 3 areas|"+
		"unfilled cells are gray|"+
		"rotate the sphere &|"+
		"place the missing color|"+
		"select & place the missing color|"+
		"excellent!|"+
		"congratulations!|"+
		"you are ready to play SPHEROKU|"+
		"Remember,|"+
		"horizontal slice|"+
		"vertical slice|"+
		"3 x 3 area|"+
		"can only have|"+
		"one of each color|"+
		"mark cells to help yourself remember|"+
		"possible color combinations|"+
		"select MARK to activate|"+
		"color marker dots|"+
		"pick color dots & place them|"+
		"on the sphere to mark cells|"+
		"marker removal|"+
		"touch & rotate the sphere|"+
		"place the missing colors|"+
		"each color can be used only|"+
		"once in each vertical slice|"+
		"in each horizontal slice| or 3 x 3 area|"+
		"well done!|"+
		"rotate the sphere &|"+
		"place the missing color|"+
		"you can't have the same color|"+
		"twice in the same slice| or in the same 3 x 3 area|"+
		"Your best score:|"+
		"New record!|"+
		"Game Score:|"+
		"Game Time:|"+
		"...loading|"+
		"Game number: #|"+
		"Please Tell your friends about|"+
		"Spheroku|"+
		"FREE APP|"+
		"FOR ANDROID|"+
		"GooglePlay, Samsung|"+
		"& Amazon App Stores|"+
		"MENU|"+
		"MARKING|"+
		"ONE|"+
		"ALL|"+
		"next|"+
		"back|"+
		"Very Good!|"+
		"Try again|"+
		"Perfect!|"+
		"Well Done!|"+
		"Two ways to remove marks:|"+
		"a) one by one|"+
		"b) all at once|"+
		"Difficulty level:|" +
		"TOURNAMENT|"+
		"Start Tournament|"+
		"Exit|"+
		"Penalty Added:|"+
		"Final Score|"+
		"(Lower Score is better)|"+
		"Download now|"+
		"Pausing is not allowed|"+
		"800 point penalty added|"+
		"Report the Score|"
		;


	/// <summary>
	/// Polish texts, in the same entry order as English. An escaped \n inside a literal is a real
	/// line break in the entry, so "Spheroku\n" followed by "|" gives an entry that ends with a
	/// newline before its separator. "MENU| Znakowanie|" is two entries, and the second starts with
	/// a space, because only the bare '|' separates them. Several late entries end in a space
	/// before '|', and that space is part of their text. Letters such as ź and ł are written
	/// directly in the literals, so the source file must stay in an encoding that preserves them.
	/// </summary>
	public string Polish="Wyjdź|"+
		"Reguły Turnieju|"+
		"Krótszy czas wygrywa grę. Każdy błąd powoduje dodanie 5-sekundowej kary. " +
		"Aby zapobiec oszustwom, wstrzymanie i wznowienie meczu jest niedozwolone; " +
		"800-sekundowa kara zostanie dodana.|"+
		"TURNIEJ|"+
		"Sprawdź naszą darmową, nie turniejową wersję Spheroku\n" +
		"|"+
		"Zaawansowany|"+
		"Wybierz kategorię trudności:|"+
		"Naucz się grać|"+
		"Opcje|"+
		"Pokaż:|"+
		"Czas|"+
		"Kara:|"+
		"Tryb bez  oszukiwania|"+
		"(brak informacji zwrotnej- wszystkie kolory akceptowane)|"+
		"głośność dźwięku|"+
		"Zaznacz|"+
		"Zakończ|"+
		"Usuń|"+
		"Usuń|"+
		"Zakończ|"+
		"Oszukaj|"+
		"Zamkinj|"+
		"Wybierz i wstaw brakujący kolor|"+
		"Spróbuj ponownie|"+
		"Wspaniale!|"+
		"Wybierz i umieść dowolny kolor|"+
		"Kiedy góra i dół są odwrócone|"+
		"kierunek obrotu jest również odwrócony|"+
		"Orientacja:|"+
		"Normalny kierunek obrotu|"+
		"Góra:|"+
		"Biała Kropka|"+
		"Niema kropki|"+
		"Poziommym plasterku|"+
		"Pionowym plasterku|"+
		"Obszarze 3 na 3|"+
		"Niewypełnione komórki są szare|"+
		"Obróć sferę &|"+
		"umieść brakujący kolor|"+
		"Wybierz & wstaw brakujący kolor|"+
		"Doskonale!|"+
		"Gratulacje!|"+
		"Jesteś gotowy do gry Spheroku|"+
		"Zapamiętaj,|"+
		"poziomy plasterek|"+
		"pionowy plasterek|"+
		"obszar 3 na 3|"+
		"mogą zawierać tylko raz|"+
		"ten sam kolor|"+
		"Zaznacz komórki, aby pomóc sobie|"+
		"zapamiętać możliwe kombinacje kolorów|"+
		"Wybierz opcję Zaznacz, aby|"+
		"aktywować znaczniki kolorów|"+
		"Wybierz kolorowe punkty i umieść je|"+
		"na sferę aby zaznaczać komórki|"+
		"Usuwanie znaczników|"+
		"Dotknij i obróć sferę|"+
		"Umieść brakujące kolory|"+
		"Kolor może być używany tylko|"+
		"raz w każdej pionowej lini|"+
		"w każdej poziomej lini|"+
		"albo obszarze 3 na 3|"+
		"Dobra robota!|"+
		"Obróć sferę &|"+
		"umieść brakujący kolor|"+
		"Nie możesz mieć tego samego koloru|"+
		"dwa razy w tej samej lini|"+
		"albo w tym samym obszarze 3 na 3|"+
		"Twój najlepszy wynik:|"+
		"Nowy rekord!|"+
		"Wynik gry:|"+
		"Czas gry:|"+
		"...Ładuję|"+
		"Numer gry: #|"+
		"Powiedz swoim znajomym o|"+
		"Spheroku|"+
		"Bezpłatna Aplikacja|"+
		"Na Androida|"+
		"Sklepy Applikacji GooglePlay|"+
		"Samsung & Amazon|"+
		"MENU| Znakowanie|"+
		"Jeden|"+
		"wszystko|"+
		"następny|"+
		"poprzedni|"+
		"Bardzo dobrze!|"+
		"Spróbuj jeszcze raz|"+
		"Perfekt!|"+
		"Świetna robota!|"+
		"Dwa sposoby usuwania znaczków:|"+
		"A) jeden po drugim|"+
		"B) wszystkie na raz|"+
		"Poziom trudności:|"+
		"TURNIEJ|"+
		"Rozpocznij turniej|"+
		"Wyjście |"+
		"Penalty Dodano: |"+
		"Ostateczny wynik |"+
		"(Niższy wynik jest lepszy) |"+
		"Pobierz teraz |"+
		"Wstrzymywanie jest zabronione |"+
		"Dodano karę 800 punktów |"+
		"Zgłoś wynik |"
		;



	public string German="Abtritt|"+
		"Regeln des Turniers|"+
		"Kürzere Zeit gewinnt das Spiel. Jeder Fehler fügt eine 5-Sekunden-Strafe hinzu. " +
		"Um zu verhindern, dass Betrug, Stoppen und Wiederholen eines Spiels ist nicht erlaubt; " +
		"800-Sekunden-Strafe wird hinzugefügt.|"+
		"TURNIER|"+
		"Probiere unsere kostenlose, nicht-Turnierversion von Spheroku|"+
		"ERWEITERT|"+
		"Schwierigkeitsgrad:|"+
		"LERNE ZU SPIELEN|"+
		"OPTIONEN|"+
		"SHOW:|"+
		"ZEIT|"+
		"Elfmeter:|"+
		"Modus ohne Betrug|"+
		"(KEIN FEEDBACK - ALLE EINTRÄGE AKZEPTIERT)|"+
		"Volumen|"+
		"KENNZEICHEN|"+
		"FERTIG|"+
		"LÖSCHE|"+
		"ALLES|"+
		"ENDE|"+
		"BETRÜGE|"+
		"Ende|"+
		"Pick & Platz die fehlende Farbe|"+
		"Versuch es noch einmal|"+
		"Großartig!|"+
		"Pick & Platz jede Farbe|"+
		"Wenn Ober- und Unterseite umgekehrt sind|"+
		"Links und Rechts sind auch umgekehrt|"+
		"Orientierung:|"+
		"Normale Drehrichtung|"+
		"Oben:|"+
		"Weißer Punkt|"+
		"Kein Punkt|"+
		"Horizontale Scheiben|"+
		"Vertikale Scheiben|"+
		"3 x 3 Bereiche|"+
		"Ungefüllte Zellen sind grau|"+
		"Drehe die Kugel &|"+
		"lege die fehlende Farbe|"+
		"Wähle und lege die fehlende Farbe ein|"+
		"Ausgezeichnet!|"+
		"Glückwünsche!|"+
		"du bist bereit, Spheroku zu spielen|"+
		"Sich etw merken,|"+
		"horizontale Scheibe|"+
		"vertikale Scheibe|"+
		"3 x 3 Fläche|"+
		"kann nur eine von|"+
		"jeder Farbe enthalten|"+
		"Markieren Sie Zellen, um sich selbst zu erinnern|"+
		"mögliche Farbkombinationen|"+
		"Wählen Sie MARK, um zu aktivieren|"+
		"Farbmarkierungspunkte|"+
		"Wähle Farbpunkte und platziere|"+
		"auf der Kugel, um Zellen zu markieren|"+
		"Das Entfernen von Tags|"+
		"Berühre und drehe die Kugel|"+
		"Lege die fehlenden Farben|"+
		"Jede Farbe kann nur verwendet werden|"+
		"einmal in jeder vertikalen Scheibe|"+
		"in jeder horizontalen Scheibe|"+
		"\u00A0oder 3 x 3 Fläche|"+
		"gut gemacht!|"+
		"Drehe die Kugel &|"+
		"lege die fehlende Farbe|"+
		"Du kanst nicht die gleiche Farbe haben|"+
		"zweimal in der gleichen Scheibe|"+
		"\u00A0oder in der gleichen 3 x 3 Fläche|"+
		"Deine beste Punktzahl:|"+
		"Neuer Eintrag!|"+
		"Spielpartitur:|"+
		"Spielzeit:|"+
		"...Spiel lädt|"+
		"Spielnummer: #|"+
		"Sagen Deinen Freunden über die|"+
		"Spheroku Spiel|"+
		"FREIER APP|"+
		"FÜR ANDROID|"+
		"Google Play, Samsung|"+
		"& Amazon App Stores|"+
		"MENÜ|"+
		"MARKIERUNG|"+
		"EINE|"+
		"ENTFERNEN|"+
		"nächste|"+
		"vorig|"+
		"Sehr gut!|"+
		"Versuche noch einmal|"+
		"Perfekt!|"+
		"Gut gemacht!|"+
		"Zwei Möglichkeiten, Markierungen zu entfernen:|"+
		"A) eins nach dem anderen|"+
		"B) alles auf einmal|"+
		"Schwierigkeitsgrad:|"+
		"TURNIER|"+
		"Turnier starten|"+
		"Ausgang |"+
		"Strafe Hinzugefügt: |"+
		"Endergebnis |"+
		"(Niedrigere Punktzahl ist besser) |"+
		"Jetzt herunterladen |"+
		"Pausen ist nicht erlaubt |"+
		"800 Punkte Strafe hinzugefügt |"+
		"Erfahrungsbericht melden|"
		;

	/// <summary>
	/// Chinese texts. Entries use full-width punctuation such as ：, ， and ＆, which C# treats as
	/// ordinary characters and keeps as written. The escaped quotes around 标记 put real quotation
	/// marks into that entry. The rules paragraph is split over two literals joined without a
	/// separator, so it remains one entry. Two entries are a single space (" |"), and one is empty
	/// because a '|' follows the previous '|' at once. Each of these still takes a position in the
	/// list, so later entries keep their places. Several of the last entries begin with a space,
	/// which is part of their text.
	/// </summary>
	public string Chinese="退出|"+
		"比赛规则|"+
		"较短的时间赢得比赛。  每个错误增加了5秒的惩罚。 " +
		"为了防止作弊， 不允许暂停和恢复比赛;  将增加800秒罚球。|"+
		"比赛|"+
		"尝试我们的免费， 非比赛版本的 Spheroku|"+
		"高级|"+
		"选择难度类别：|"+
		"学会玩|"+
		"选项|"+
		"显示：|"+
		"时间|"+
		"细：|"+
		"没有喂食模式|"+
		"（无反馈 - 所有颜色接受）|"+
		"卷|"+
		"标记|"+
		"完|"+
		"删除一个|"+
		"移除所有|"+
		"完成标记|"+
		"作弊|"+
		"关|"+
		"挑选并放置缺少的颜色|"+
		"再试一次|"+
		"了不起！|"+
		"挑选和放置任何颜色|"+
		"当顶部和底部反转时|"+
		"左右也相反|"+
		"方向：|"+
		"正常旋转方向|"+
		"最佳：|"+
		"白点|"+
		"没有点|"+
		"水平切片|"+
		"垂直切片|"+
		"3 x 3区域|"+
		"未填充的细胞是灰色的|"+
		"旋转球体＆|"+
		"放置缺少的颜色|"+
		"选择并放置缺少的颜色|"+
		"优秀！|"+
		"恭喜！|"+
		"你准备玩这个游戏了|"+
		"记住，|"+
		"水平切片|"+
		"垂直切片|"+
		"3 x 3区域|"+
		"只能包含|"+
		"每种颜色之一|"+
		"标记单元格以帮助您记住|"+
		"可能的颜色组合|"+
		"选择\"标记\"激活|"+
		"彩色标记点|"+
		"选择颜色点并放置它们|"+
		"在球体上标记细胞|"+
		"标记去除|"+
		"触摸并旋转球体|"+
		"放置缺少的颜色|"+
		"每种颜色只能使用|"+
		"在每个垂直切片中一次|"+
		"在每个水平切片|"+
		"或3×3区域|"+
		"做得好！|"+
		"旋转球体＆|"+
		"放置缺少的颜色|"+
		"你不能有相同的颜色|"+
		"两倍于同一行|"+
		"或在同一3×3区域|"+
		"你最好的成绩|"+
		"新纪录！|"+
		"游戏得分：|"+
		"游戏时间：|"+
		"...开始|"+
		"游戏号码 : #|"+
		"请告诉你的朋友|"+
		"Spheroku|"+
		"免费APP|"+
		"为ANDROID|"+
		"Google Play，Samsung|"+
		"和 Amazon App Store|"+
		"菜单|"+
		" |"+
		" |"+
		"|"+
		"下一个|"+
		"上个|"+
		"很好！|"+
		"再试一次|"+
		"做得好！|"+
		"非常好!|"+
		"两种删除标记的方式：|"+
		"a）一个接一个|"+
		"b）一切一切|"+
		"难度：|"+
		"比赛|"+
		"开始比赛 |"+
		" 出口|"+
		" 罚款已添加：|"+
		" 最终得分|"+
		"（较低得分更好）|"+
		" 现在下载|"+
		" 不允许暂停|"+
		" 800点加罚|"+
		" 报告得分|"
		;

	/// <summary>
	/// French texts, in the English entry order. The rules paragraph is built from three literals
	/// with no separator between them, and the space ending the first two keeps words apart, so it
	/// forms one entry. Apostrophes, as in n'importe and d'éliminer, need no escape inside a C#
	/// double-quoted string. From " Sortie|" onward the last entries start with a space after the
	/// previous '|', and " Signaler le score |" has a space on both sides. That whitespace stays in
	/// the entry text, because only the bare '|' marks a boundary.
	/// </summary>
	public string French="SORTIE|"+
		"Règles du Tournoi|"+
		"Un temps plus court gagne le jeu. Chaque erreur ajoute une pénalité de 5 secondes. " +
		"Pour éviter la tricherie, arrêter et reprendre un match n'est pas autorisé; "+
		"une pénalité de 800 secondes sera ajoutée.|"+
		"TOURNOI|"+
		"Essayez notre version gratuite de non-tournoi de Spheroku|"+
		"AVANCÉE|"+
		"Sélectionnez la catégorie de difficulté:|"+
		"APPRENDRE À JOUER|"+
		"OPTIONS|"+
		"MONTRER:|"+
		"TEMPS|"+
		"Amende:|"+
		"MODE NON-TRICHE|"+
		"(PAS DE REMBOURSEMENT - TOUTES LES ENTRÉES SONT ACCEPTÉES)|"+
		"le volume|"+
		"MARQUE|"+
		"TERMINER|"+
		"RETIRER|"+
		"RETIRER|"+
		"TERMINER|"+
		"TRICHER|"+
		"FERMER|"+
		"Choisissez et placez la couleur manquante|"+
		"réessayer|"+
		"sensationnel!|"+
		"Choisissez et placez n'importe quelle couleur|"+
		"Lorsque le haut et le bas sont inversés|"+
		"Gauche et droite sont également inversés|"+
		"orientation:|"+
		"Sens de rotation normal|"+
		"Haut:|"+
		"Point blanc|"+
		"Pas de point|"+
		"Tranches horizontales|"+
		"Tranches verticales|"+
		"3 x 3 zones|"+
		"Les cellules non remplies sont gris|"+
		"Tourner la sphère &|"+
		"Placez la couleur manquante|"+
		"Sélectionnez et placez la couleur manquante|"+
		"excellent!|"+
		"Toutes nos félicitations!|"+
		"Vous êtes prêt à jouer SPHEROKU|"+
		"Rappelles toi,|"+
		"Tranche horizontale|"+
		"Tranche verticale|"+
		"Zone 3 x 3|"+
		"Peut seulement avoir|"+
		"Une de chaque couleur|"+
		"Marquez les cellules pour vous rappeler|"+
		"Combinaisons de couleurs possibles|"+
		"Sélectionnez MARK pour activer|"+
		"Points marqueurs colorés|"+
		"Choisissez les points de couleur et placez-les|"+
		"Sur la sphère pour marquer les cellules|"+
		"Suppression de marqueur|"+
		"Toucher et faire pivoter la sphère|"+
		"Placez les couleurs manquantes|"+
		"Chaque couleur peut être utilisée uniquement|"+
		"Une fois dans chaque tranche verticale|"+
		"Dans chaque tranche horizontale|"+
		"Ou 3 x 3|"+
		"bien joué!|"+
		"Tourner la sphère &|"+
		"Placez la couleur manquante|"+
		"Vous ne pouvez pas avoir la même couleur|"+
		"Deux fois dans la même tranche|"+
		"Ou dans la même zone 3 x 3|"+
		"Votre meilleur score:|"+
		"Nouveau record!|"+
		"Score du jeu:|"+
		"Temps de jeu:|"+
		"...chargement|"+
		"Numéro de jeu: #|"+
		"Parlez-en à vos amis|"+
		"Spheroku|"+
		"APPLICATION GRATUITE|"+
		"POUR ANDROID|"+
		"GooglePlay,  Samsung|"+
		"& Amazon App Stores|"+
		"MENU|"+
		"MARQUAGE|"+
		"UN|"+
		"TOUT|"+
		"prochain|"+
		"verso|"+
		"Très bon!|"+
		"Réessayer|"+
		"Parfait!|"+
		"Bien joué!|"+
		"Deux façons d'éliminer les marques:|"+
		"A) un par un|"+
		"B) tout à la fois|"+
		"Niveau de difficulté:|"+
		"TOURNOI|"+
		"Début du tournoi|"+
		" Sortie|"+
		" Pénalité ajoutée:|"+
		" Score final|"+
		" (Le meilleur score est meilleur)|"+
		" Télécharger maintenant|"+
		" La pause n'est pas autorisée|"+
		" Pénalité de 800 points ajoutée|"+
		" Signaler le score |"
		;

	/// <summary>
	/// Italian texts, in the English entry order. The first sentence of the rules paragraph sits in
	/// its own literal ending in a space, while the second and third share one literal. There is no
	/// '|' between them, so together they form one entry. Apostrophes such as the one in dell'app
	/// need no escape in a double-quoted string. The last eight entries each end with a space
	/// before their '|', and that space belongs to their text and counts toward the string's
	/// length.
	/// </summary>
	public string Italian="USCITA|"+
		"Regole del Torneo|"+
		"Il tempo più breve vince il gioco. Ogni errore aggiunge una penalità di 5 secondi. " +
		"Per prevenire il truffamento, non è consentito fermare e riprendere una partita; sarà aggiunta la penalità di 800 secondi.|"+
		"TORNEO|"+
		"Prova il nostro non-torneo, versione gratuita di Spheroku|"+
		"AVANZATE|"+
		"Selezionare la categoria di difficoltà:|"+
		"IMPARARE A GIOCARE|"+
		"OPZIONI|"+
		"MOSTRARE:|"+
		"TEMPO|"+
		"Multa:|"+
		"MODO SENZA CHEATS|"+
		"(NO FEEDBACK - TUTTE LE ISCRIZIONI ACCETTATE)|"+
		"volume|"+
		"SEGNO|"+
		"FINITURA|"+
		"RIMUOVERE|"+
		"RIMUOVI|"+
		"FINIRE|"+
		"TRUFFARE|"+
		"VICINO|"+
		"Scegliere & posizionare il colore mancante|"+
		"riprova|"+
		"fantastico!|"+
		"Scegliere e mettere qualsiasi colore|"+
		"Quando la parte superiore e inferiore sono invertiti|"+
		"Sinistra e destra sono anche invertiti|"+
		"orientamento:|"+
		"Normale direzione di rotazione|"+
		"superiore:|"+
		"Punto bianco|"+
		"Nessun punto|"+
		"Fette orizzontali|"+
		"Fette verticali|"+
		"3 x 3 aree|"+
		"Le celle vuote sono grigie|"+
		"Ruotare la sfera &|"+
		"posiziona il colore mancante|"+
		"Selezionare e posizionare il colore mancante|"+
		"eccellente!|"+
		"complimenti!|"+
		"Siete pronti a giocare a SPHEROKU|"+
		"Ricorda,|"+
		"Fetta orizzontale|"+
		"Fetta verticale|"+
		"3 x 3 area|"+
		"può contenere solo|"+
		"uno di ogni colore|"+
		"Segnare le cellule per aiutarti a ricordare|"+
		"Possibili combinazioni di colori|"+
		"Selezionare SEGNO per attivare|"+
		"I puntini di colore|"+
		"Scegliere punti a colori e metterli|"+
		"Sulla sfera per contrassegnare le celle|"+
		"Eliminare i punti|"+
		"Premere e ruotare la sfera|"+
		"Posiziona i colori mancanti|"+
		"Ogni colore può essere utilizzato solo|"+
		"Una volta in ogni fetta verticale|"+
		"In ogni fetta orizzontale|"+
		"o 3 x 3 area|"+
		"Ben fatto!|"+
		"Ruotare la sfera &|"+
		"posiziona il colore mancante|"+
		"Non puoi avere lo stesso colore|"+
		"due volte nella stessa fetta|"+
		"o nella stessa area di 3 x 3|"+
		"Il tuo punteggio migliore:|"+
		"Nuovo record!|"+
		"Punteggio del gioco:|"+
		"Tempo di gioco:|"+
		"...Caricamento in corso|"+
		"Numero di gioco: #|"+
		"Per favore informi i tuoi amici|"+
		"Spheroku|"+
		"APP GRATUITA|"+
		"PER ANDROID|"+
		"Google Play, Samsung e|"+
		"Amazon negozi dell'app|"+
		"MENU|"+
		"SEGNO|"+
		"UNO|"+
		"TUTTI|"+
		"Il prossimo|"+
		"indietro|"+
		"Molto bene!|"+
		"Riprova|"+
		"Perfezionare!|"+
		"Ben fatto!|"+
		"Due modi per rimuovere i segni:|"+
		"A) uno per uno|"+
		"B) tutto in una volta|"+
		"Livello di difficoltà:|"+
		"TORNEO|"+
		"Inizia il Torneo|"+
		"Uscita |"+
		"Penalità Aggiunta: |"+
		"Punteggio finale |"+
		"(Il punteggio più basso è migliore) |"+
		"Scarica ora |"+
		"La sospensione non è consentita |"+
		"È stato aggiunto il pene di 800 punti |"+
		"Segnala il punteggio |"
		;

	/// <summary>
	/// Spanish texts, in the English entry order. Most entries carry a space before their '|', as
	/// in "SALGA |", so the text of nearly every entry ends in a space that counts toward its
	/// length. Entries without it, such as "Reglas del Torneo|" and the final "Reportar la
	/// puntuación|", end right at their last character. The rules paragraph spans three literals
	/// joined without a separator, so it is one entry. Accented letters and ñ are written directly
	/// in the literals, under the same encoding rule as the other languages.
	/// </summary>
	public string Spanish="SALGA |"+
		"Reglas del Torneo|"+
		"Un tiempo más corto gana el juego. Cada error agrega una penalización de 5 segundos. " +
		"Para evitar el engaño, parar y reasumir un fósforo no se permite; " +
		"se añadirá una penalización de 800 segundos.|"+
		"Torneo |"+
		"Pruebe nuestra no-torneo, versión libre de Spheroku|"+
		"ADVANCED |"+
		"Seleccionar categoría de dificultad: |"+
		"APRENDE A JUGAR |"+
		"OPCIONES |"+
		"SHOW: |"+
		"Hora |"+
		"Penalidad: |"+
		"NO-CHEAT MODE |"+
		"(NO FEEDBACK - TODAS LAS INSCRIPCIONES ACEPTADAS) |"+
		"Volumen |"+
		"Marca |"+
		"Terminar |"+
		"Remueve |"+
		"Remueve |"+
		"Terminar |"+
		"Chatear |"+
		"CERRAR |"+
		"Escoger y colocar el color que falta |"+
		"Intenta de nuevo |"+
		"Genial |"+
		"Elegir y colocar cualquier color |"+
		"Cuando la parte superior e inferior se invierten |"+
		"Izquierda y derecha también se invierten |"+
		"Orientación: |"+
		"Dirección de rotación normal |"+
		"Top: |"+
		"Punto blanco |"+
		"Sin punto |"+
		"Rodajas horizontales |"+
		"Rebanadas verticales |"+
		"3 x 3 áreas |"+
		"Las celdas sin llenar son grises |"+
		"Gire la esfera & |"+
		"Coloque el color que falta |"+
		"Seleccione & coloque el color que falta |"+
		"Excelente |"+
		"Felicitaciones! |"+
		"Usted está listo para jugar SPHEROKU |"+
		"Recuerda, |"+
		"Rebanada horizontal |"+
		"Rebanada vertical |"+
		"Superficie de 3 x 3 |"+
		"Solo puede tener |"+
		"1 de cada color |"+
		"Marca las celdas para ayudarte a recordar |"+
		"Posibles combinaciones de colores |"+
		"Seleccione MARK para activar |"+
		"Color marker dots |"+
		"Elegir puntos de color y colocarlos |"+
		"En la esfera para marcar las celdas |"+
		"Marker removal |"+
		"Tocar y girar la esfera |"+
		"Coloque los colores que faltan |"+
		"Cada color solo puede usarse |"+
		"Una vez en cada rebanada vertical |"+
		"En cada rebanada horizontal |"+
		"O 3 x 3 de área |"+
		"Bien hecho |"+
		"Gire la esfera & |"+
		"Coloque el color que falta |"+
		"No se puede tener el mismo color |"+
		"Dos veces en la misma porción |"+
		"O en la misma área de 3 x 3 |"+
		"Su mejor puntaje: |"+
		"Nuevo registro! |"+
		"Puntuación del juego: |"+
		"Tiempo de juego: |"+
		"Cargando |"+
		"Número de juego: # |"+
		"Por favor dígale a sus amigos sobre |"+
		"Spheroku |"+
		"APP LIBRE |"+
		"PARA ANDROID |"+
		"GooglePlay, Samsung |"+
		"Y tiendas de la App de Amazon |"+
		"MENU |"+
		"MARCADO |"+
		"Un |"+
		"Todo |"+
		"Siguiente |"+
		"Atrás |"+
		"Muy bueno! |"+
		"Intenta de nuevo |"+
		"Perfecto! |"+
		"Bien hecho! |"+
		"Dos maneras de eliminar marcas: |"+
		"A) uno por uno |"+
		"B) todos a la vez |"+
		"Nivel de dificultad: |"+
		"Torneo |"+
		"Iniciar Torneo. |"+
		"Salir |"+
		"Penalty Añadido: |"+
		"Puntuación Final |"+
		"(La puntuación más baja es mejor) |"+
		"Descargar ahora |"+
		"Pausar no está permitido |"+
		"800 puntos de penalidad agregados |"+
		"Reportar la puntuación|"
		;

	/// <summary>
	/// Unity calls Start once, before the first frame update of an enabled component. The body is
	/// empty, so the component does no work at runtime and only holds strings that other code
	/// reads, as LocalizeAction does. The fields are already filled from their initializers or
	/// serialized values before Start runs, so nothing needs to happen here for them to be
	/// readable.
	/// </summary>
	void Start() {
	}

}
