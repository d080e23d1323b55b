/*
 * Supplies the user-facing phrases of a door-entry and resident-calling screen (unlock notices,
 * call prompts, directory and scanner labels) in eleven languages. SetupLists fills eleven
 * parallel static lists, one per language, so that one index means the same phrase in every list.
 * GetLanguageText picks a list from the language code in GlobalClass.current_language and reads
 * the phrase at the requested index. It then swaps the placeholders <resident>, <residents>,
 * <apartment> and <building> for that language's terms. The lists are filled lazily on the first
 * lookup, and callers pass either a raw index or one of the two lTextCodes names.
 */
using System;
using System.Collections.Generic;

namespace ElveLor
{
    /// <summary>
    /// Every member is static, so the phrase lists and the placeholder terms are state shared by
    /// the whole process rather than held per instance.
    /// </summary>
    class LanguageClass
    {
        /// <summary>
        /// The lists start empty, which is what lets GetLanguageText detect that setup has not run
        /// yet. After one SetupLists call each list holds 48 entries at indices 0 to 47, and the
        /// entry at a given index is the same phrase in every language.
        /// </summary>
        public static List<String> english = new List<String>();
        public static List<String> dutch = new List<String>();
        public static List<String> french = new List<String>();
        public static List<String> spanish = new List<String>();
        public static List<String> russian = new List<String>();
        public static List<String> german = new List<String>();
        public static List<String> chinese = new List<String>();
        public static List<String> korean = new List<String>();
        public static List<String> japanese = new List<String>();
        public static List<String> polish = new List<String>();
        public static List<String> vietnamese = new List<String>();

        /// <summary>
        /// Replacement terms for the four placeholders. Each language has its own four fields, read
        /// only by the matching branch of GetLanguageText. Where a language uses one word for both
        /// singular and plural, the two fields hold the same text.
        /// </summary>
        public static String resident_english = "Resident";
        public static String residents_english = "Residents";
        public static String apartment_english = "Apartment";
        public static String building_english = "Building";

        public static String resident_dutch = "Bewoner";
        public static String residents_dutch = "Bewoners";
        public static String apartment_dutch = "Appartement";
        public static String building_dutch = "Gebouw";

        public static String resident_french = "Résident";
        public static String residents_french = "Résidents";
        public static String apartment_french = "Appartement";
        public static String building_french = "Bâtiment";

        /// <summary>
        /// Spanish terms, selected by the language code "sp" rather than by a two-letter code
        /// matching the field name.
        /// </summary>
        public static String resident_spanish = "Residente";
        public static String residents_spanish = "Residentes";
        public static String apartment_spanish = "Apartamento";
        public static String building_spanish = "Edificio";

        public static String resident_russian = "резидент";
        public static String residents_russian = "Резиденты";
        public static String apartment_russian = "квартира";
        public static String building_russian = "Здание";

        /// <summary>
        /// German terms, selected by the code "ge"; singular and plural share one word, so
        /// &lt;resident&gt; and &lt;residents&gt; render alike.
        /// </summary>
        public static String resident_german = "Bewohner";
        public static String residents_german = "Bewohner";
        public static String apartment_german = "Wohnung";
        public static String building_german = "Gebäude";

        public static String resident_chinese = "居民";
        public static String residents_chinese = "居民";
        public static String apartment_chinese = "公寓";
        public static String building_chinese = "建筑";

        public static String resident_korean = "거주자";
        public static String residents_korean = "주민";
        public static String apartment_korean = "아파트";
        public static String building_korean = "건물";

        public static String resident_japanese = "住民";
        public static String residents_japanese = "住民";
        public static String apartment_japanese = "アパート";
        public static String building_japanese = "建物";

        public static String resident_polish = "Mieszkaniec";
        public static String residents_polish = "Mieszkańców";
        public static String apartment_polish = "Mieszkanie";
        public static String building_polish = "Budowla";

        public static String resident_vietnamese = "Cư dân";
        public static String residents_vietnamese = "Cư dân";
        public static String apartment_vietnamese = "Căn hộ";
        public static String building_vietnamese = "Toà nhà";
        /// <summary>
        /// Appends exactly one entry to each of the eleven lists per block, and the order of the
        /// blocks alone fixes every phrase's index. Inserting, removing or reordering a block
        /// renumbers every later phrase for all callers that pass fixed numbers, including the
        /// lTextCodes values. Each call appends rather than replaces, so a second call grows every
        /// list to 96 entries, while indices 0 to 47 still return the first copy.
        /// </summary>
        public static void SetupLists()
        {

            // Index 0, the phrase named lTextCodes.ITC_Virtual_Access_Scanner, asking the user to
            // hold the virtual key up to the camera.
            english.Add("Please hold your LormeDex Virtual Key up to the camera at a point where you can see it fully displayed and centered on the screen.");
            dutch.Add("Houd alstublieft uw LormeDex Virtuele Sleutel voor de camera op een plaats waar deze volledig wordt weergegeven en gecentreerd op het scherm.");
            french.Add("Veuillez tenir votre LormeDex Virtual Key à la caméra à un endroit où vous pouvez le voir entièrement affiché et centré sur l'écran.");
            spanish.Add("Mantenga su LormeDex Virtual Key hacia la cámara en un punto donde pueda verlo completamente visualizado y centrado en la pantalla.");
            russian.Add("Пожалуйста, держите LormeDex Virtual Key до камеры в точке, где вы можете видеть ее полностью отображаемую и центрированную на экране.");
            german.Add("Halten Sie Ihre LormeDex Virtual Key an der Kamera an einer Stelle, an der Sie sie vollständig und zentriert auf dem Bildschirm sehen können.");
            chinese.Add("请将 LormeDex 虚拟钥匙对准相机，此时您可以看到它完全显示并在屏幕上居中显示。");
            korean.Add("LormeDex 가상 키를 카메라 중앙에 완전히 표시하고 중앙에 배치하는 것을 볼 수 있는 지점까지 올려 놓으십시오.");
            japanese.Add("LormeDexバーチャルキーをカメラまで押し上げて、画面の中央に完全に表示して表示してください。");
            polish.Add("Przytrzymaj wirtualny klucz LormeDex do aparatu w miejscu, w którym można go zobaczyć w pełni wyświetlanego i wyśrodkowanego na ekranie.");
            vietnamese.Add("Vui lòng giữ Khóa ảo LormeDex của bạn lên máy ảnh tại một điểm mà bạn có thể thấy nó được hiển thị đầy đủ và tập trung vào màn hình.");

            // Index 1. The order of the Add lines inside a block differs from block to block and
            // does not matter. What matters is that every list gets exactly one Add per block; a
            // missed or doubled Add would make the same index mean different phrases in different
            // languages.
            english.Add("Directory");
            spanish.Add("Directorio");
            french.Add("Annuaire");
            russian.Add("каталог");
            german.Add("Verzeichnis");
            dutch.Add("Adresboek");
            chinese.Add("目录");
            korean.Add("디렉토리");
            japanese.Add("ディレクトリ");
            polish.Add("Katalog");
            vietnamese.Add("Thư mục");

            english.Add("Access");
            spanish.Add("Acceso");
            french.Add("Accès");
            russian.Add("доступ");
            german.Add("Zugriff");
            dutch.Add("Toegang");
            chinese.Add("访问");
            korean.Add("접근");
            japanese.Add("アクセス");
            polish.Add("Dostęp");
            vietnamese.Add("Truy cập");

            english.Add("Search Directory");
            dutch.Add("Zoek in het adresboek");
            french.Add("Annuaire de recherche");
            spanish.Add("Directorio de búsqueda");
            russian.Add("Поиск в каталоге");
            german.Add("Verzeichnis suchen");
            chinese.Add("搜索目录");
            korean.Add("검색 디렉토리");
            japanese.Add("検索ディレクトリ");
            polish.Add("Szukaj w katalogu");
            vietnamese.Add("Thư mục Tìm kiếm");

            // Index 4. Placeholders stay in the stored text and are filled only at lookup time, so
            // in English this reads "This Apartment/Resident currently cannot be reached."
            english.Add("This <apartment>/<resident> currently cannot be reached.");
            dutch.Add("Deze <apartment>/<resident> is momenteel niet te bereiken.");
            french.Add("Ce <apartment>/<resident> n'est actuellement pas joignable.");
            spanish.Add("Este <apartment>/<resident> actualmente no puede ser contactado.");
            russian.Add("С этим <apartment>/<resident> в настоящее время невозможно связаться.");
            german.Add("Dieser <apartment>/<resident> ist derzeit nicht erreichbar.");
            chinese.Add("这间<apartment>/<resident>目前无法抵达。");
            korean.Add("이 <apartment>/<resident>는 현재 도달 할 수 없습니다.");
            japanese.Add("この<apartment>/<resident>には現在アクセスできません。");
            polish.Add("Do tego <apartment>/<resident> obecnie nie można dotrzeć.");
            vietnamese.Add("<apartment>/<resident> này hiện không thể đến được.");

            english.Add("Cancel");
            spanish.Add("Cancelar");
            french.Add("Annuler");
            russian.Add("Отмена");
            german.Add("Stornieren");
            dutch.Add("Annuleer");
            chinese.Add("取消");
            korean.Add("취소");
            japanese.Add("キャンセル");
            polish.Add("Anuluj");
            vietnamese.Add("Hủy");

            english.Add("Access Code");
            spanish.Add("Código de acceso");
            french.Add("Code d'accès");
            russian.Add("Код доступа");
            german.Add("Zugangscode");
            dutch.Add("Toegangscode");
            chinese.Add("访问代码");
            korean.Add("액세스 코드");
            japanese.Add("アクセスコード");
            polish.Add("Kod dostępu");
            vietnamese.Add("Mã Truy nhập");

            // Index 7. With language "fr", GetLanguageText(7) takes "Appel <resident>" and returns
            // "Appel Résident".
            english.Add("Call <resident>");
            spanish.Add("Llamar a un <resident>");
            french.Add("Appel <resident>");
            russian.Add("Вызвать <resident>");
            german.Add("Anruf <resident>");
            dutch.Add("Bel <resident>");
            chinese.Add("叫<resident>");
            korean.Add("외침<resident>");
            japanese.Add("呼び出し<resident>");
            polish.Add("Nazwać <resident>");
            vietnamese.Add("Gọi <resident>");

            english.Add("Calling");
            spanish.Add("Llamando");
            french.Add("Appel");
            russian.Add("Вызов");
            german.Add("Anrufen");
            dutch.Add("Er wordt gebeld...");
            chinese.Add("正在呼叫。");
            korean.Add("호출.");
            japanese.Add("呼び出しています。");
            polish.Add("Łączenie");
            vietnamese.Add("Đang gọi.");

            english.Add("End Call");
            spanish.Add("Cancelar llamada");
            french.Add("Annuler l'appel");
            russian.Add("Отменить звонок");
            german.Add("Anruf abbrechen");
            dutch.Add("Annuleer oproep");
            chinese.Add("取消来电");
            korean.Add("통화 취소");
            japanese.Add("通話のキャンセル");
            polish.Add("Anuluj rozmowę");
            vietnamese.Add("Hủy cuộc gọi");

            english.Add("OK");
            spanish.Add("Entrar");
            french.Add("Entrer");
            russian.Add("Войти");
            german.Add("Eingeben");
            dutch.Add("OK");
            chinese.Add("还行");
            korean.Add("그래");
            japanese.Add("わかりました");
            polish.Add("OK");
            vietnamese.Add("OK");

            // Index 11. Several translations here contain no <building> placeholder; Replace then
            // returns them unchanged, so no term is inserted.
            english.Add("Account temporarily disabled. Please contact <building> management.");
            spanish.Add("Cuenta temporalmente deshabilitada. Por favor, póngase en contacto con la administración del <building>");
            french.Add("Compte temporairement désactivé. Veuillez contacter la direction de <building>.");
            russian.Add("Учетная запись временно отключена. Пожалуйста, свяжитесь с администрацией <building>.");
            german.Add("Konto vorübergehend deaktiviert Bitte kontaktieren Sie das <building> management.");
            dutch.Add("Account tijdelijk uitgeschakeld. Neem alstublieft contact op met de gebouwbeheerder.");
            chinese.Add("帐户暂时禁用。敬请客人与管理部门联系。");
            korean.Add("계정이 일시적으로 비활성화되었습니다. 경영진에게 문의하십시오.");
            japanese.Add("アカウントは一時的に無効になっています。運営者までお問い合わせください。");
            polish.Add("Konto tymczasowo wyłączone. Prosimy o kontakt z kierownictwem.");
            vietnamese.Add("Tài khoản tạm thời bị vô hiệu hóa. Vui lòng liên hệ với ban quản lý.");

            // Indices 12 to 17 are empty in every language. They hold their positions so that the
            // phrases after them keep their numbers; dropping one block would move the backup code
            // prompt off index 25 and out of step with lTextCodes.Enter_backup_code.
            english.Add("");
            spanish.Add("");
            french.Add("");
            russian.Add("");
            german.Add("");
            dutch.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("");
            spanish.Add("");
            french.Add("");
            russian.Add("");
            german.Add("");
            dutch.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("");
            spanish.Add("");
            french.Add("");
            russian.Add("");
            german.Add("");
            dutch.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("");
            spanish.Add("");
            french.Add("");
            russian.Add("");
            german.Add("");
            dutch.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("");
            spanish.Add("");
            french.Add("");
            russian.Add("");
            german.Add("");
            dutch.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("");
            spanish.Add("");
            french.Add("");
            russian.Add("");
            german.Add("");
            dutch.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("Call ALL <residents>");
            spanish.Add("Llame a TODOS los <residents>");
            french.Add("Appelez TOUS les <residents>");
            russian.Add("Звоните всем <residents>");
            german.Add("Rufen Sie ALLE <residents> an");
            dutch.Add("Oproep aan alle <residents>.");
            chinese.Add("致电所有<residents>");
            korean.Add("모든 <residents>에게 전화 걸기");
            japanese.Add("すべての<residents>に電話をかける");
            polish.Add("Zadzwoń do WSZYSTKICH <residents>");
            vietnamese.Add("Gọi tất cả <residents>");

            // Index 19.
            english.Add("Scan");
            spanish.Add("Escanear");
            french.Add("Balayage");
            russian.Add("сканирование");
            german.Add("Scan");
            dutch.Add("Scan");
            chinese.Add("扫描");
            korean.Add("스캔하다");
            japanese.Add("スキャン");
            polish.Add("Skanować");
            vietnamese.Add("Quét");

            // Index 20, the single-door unlock notice without a follow-up instruction.
            english.Add("Door is now Unlocked.");
            spanish.Add("La puerta ahora está desbloqueada");
            french.Add("La porte est maintenant déverrouillée");
            russian.Add("Дверь теперь разблокирована.");
            german.Add("Tür ist jetzt entriegelt");
            dutch.Add("De deur is nu van het slot af.");
            chinese.Add("房间门已打开。");
            korean.Add("문이 잠금 해제되었습니다. ");
            japanese.Add("ドアのロックが解除されました。");
            polish.Add("Drzwi są teraz odblokowane.");
            vietnamese.Add("Cửa hiện đã được mở khóa.");

            english.Add("No Contact Information Found!");
            dutch.Add("Geen contatinformatie gevonden!");
            french.Add("Aucune information de contact trouvée!");
            spanish.Add("No se ha encontrado información de contacto!");
            russian.Add("Контактная информация не найдена!");
            german.Add("Keine Kontaktinformationen gefunden!");
            chinese.Add("未找到联系信息！");
            korean.Add("연락처 정보를 찾을 수 없습니다!");
            japanese.Add("連絡先情報が見つかりません!");
            polish.Add("Nie znaleziono danych kontaktowych!");
            vietnamese.Add("Không tìm thấy thông tin liên lạc!");


            // Index 22. The English Add belongs to the same block as the lines after the blank
            // line, so this block still adds one entry to each list.
            english.Add("Please enter");

            dutch.Add("Invoeren");
            french.Add("Entrez s'il vous plait");
            spanish.Add("Por favor escribe");
            russian.Add("Пожалуйста, введите");
            german.Add("Bitte eingeben");
            chinese.Add("请进。");
            korean.Add("들어가세요.");
            japanese.Add("お入りください。");
            polish.Add("Wprowadź");
            vietnamese.Add("Vui lòng đi vào.");


            // Index 23. Combined messages are stored as whole phrases of their own rather than
            // being joined from shorter entries at lookup time.
            english.Add("Door is now unlocked, please enter");

            dutch.Add("Deur is nu geopend, treed alstublieft binnen");
            french.Add("La porte est maintenant déverrouillée, veuillez entrer");
            spanish.Add("La puerta está ahora desbloqueada, por favor ingrese");
            russian.Add("Дверь теперь открыта, пожалуйста, введите");
            german.Add("Die Tür ist jetzt entriegelt, bitte eingeben");
            chinese.Add("房间门已打开。请进。");
            korean.Add("문이 잠금 해제되었습니다. 들어가세요.");
            japanese.Add("ドアのロックが解除されました。お入りください。");
            polish.Add("Drzwi są teraz odblokowane. Wprowadź");
            vietnamese.Add("Cửa hiện đã được mở khóa. Vui lòng đi vào.");

            // Index 24.
            english.Add("Welcome");
            dutch.Add("Welkom");
            french.Add("Accueillir");
            spanish.Add("Bienvenidos");
            russian.Add("Добро пожаловать");
            german.Add("Herzlich willkommen");
            chinese.Add("欢迎您");
            korean.Add("환영합니다");
            japanese.Add("ようこそ");
            polish.Add("Witamy");
            vietnamese.Add("Chào mừng");

            // Index 25, the phrase that lTextCodes.Enter_backup_code points at.
            english.Add("Having difficulty? Enter Backup Key Code");
            spanish.Add("Teniendo dificultad? Introduzca el código de clave de respaldo");
            french.Add("Avoir des difficultés? Entrer le code de clé de sauvegarde");
            russian.Add("Есть трудности? Введите код ключа резервного копирования");
            german.Add("Schwierigkeiten haben? Geben Sie den Sicherungscode ein");
            dutch.Add("Heeft u problemen? Voer de Backup Sleutel Code in");
            chinese.Add("有困难吗？输入备用密钥代码。");
            korean.Add("데 어려움이? 백업 키 코드를 입력합니다.");
            japanese.Add("困難。バックアップキーコードを入力します。");
            polish.Add("Trudności? Wprowadź kod klucza zapasowego.");
            vietnamese.Add("Gặp khó khăn? Nhập Mã Khóa Sao lưu.");

            // Index 26, the bare call label, distinct from "Call <resident>" at index 7.
            english.Add("Call");
            spanish.Add("Llamada");
            french.Add("Appel");
            russian.Add("Вызов");
            german.Add("Anruf");
            dutch.Add("Oproep");
            chinese.Add("叫");
            korean.Add("외침");
            japanese.Add("呼び出し");
            polish.Add("Nazwać");
            vietnamese.Add("Gọi");

            // Indices 27 to 29 are single-door unlock messages with a follow-up instruction;
            // indices 30 to 34 below are the plural forms for several doors.
            english.Add("Door is now Unlocked. Welcome");
            spanish.Add("La puerta ahora está desbloqueada. Bienvenidos");
            french.Add("La porte est maintenant déverrouillée. Accueillir");
            russian.Add("Дверь теперь разблокирована. Добро пожаловать");
            german.Add("Tür ist jetzt entriegelt. Herzlich willkommen");
            dutch.Add("De deur is nu van het slot af. Welkom");
            chinese.Add("房间门已打开。欢迎您");
            korean.Add("문이 잠금 해제되었습니다. 환영합니다");
            japanese.Add("ドアのロックが解除されました。ようこそ");
            polish.Add("Drzwi są teraz odblokowane. Witamy");
            vietnamese.Add("Cửa hiện đã được mở khóa. Chào mừng");

            english.Add("Door is now Unlocked. Please Proceed to the Package Room");
            spanish.Add("La puerta ahora está desbloqueada. Diríjase a la sala de paquetes");
            french.Add("La porte est maintenant déverrouillée. Veuillez passer à la salle des forfaits");
            russian.Add("Дверь теперь разблокирована. Пожалуйста, перейдите в пакетный номер");
            german.Add("Tür ist jetzt entriegelt. Bitte begeben Sie sich zum Paketraum");
            dutch.Add("De deur is nu van het slot af. Ga verder naar de postkamer");
            chinese.Add("房间门已打开。请前往收发室");
            korean.Add("문이 잠금 해제되었습니다. 패키지 룸으로 이동하세요");
            japanese.Add("ドアのロックが解除されました。パッケージルームにお進みください");
            polish.Add("Drzwi są teraz odblokowane. Przejdź do pokoju z pakietem");
            vietnamese.Add("Cửa hiện đã được mở khóa. Vui lòng đi tiếp đến phòng đóng gói");

            english.Add("Door is now Unlocked. Please Proceed to the Elevator");
            spanish.Add("La puerta ahora está desbloqueada. Por favor, diríjase al ascensor.");
            french.Add("La porte est maintenant déverrouillée. Veuillez vous diriger vers l'ascenseur");
            russian.Add("Дверь теперь разблокирована. Пожалуйста, пройдите к лифту");
            german.Add("Tür ist jetzt entriegelt. Bitte begeben Sie sich zum Aufzug");
            dutch.Add("De deur is nu van het slot af. Ga verder naar de lift");
            chinese.Add("房间门已打开。请前往电梯");
            korean.Add("문이 잠금 해제되었습니다. 엘리베이터로 이동하세요");
            japanese.Add("ドアのロックが解除されました。エレベーターにお進みください");
            polish.Add("Drzwi są teraz odblokowane. Idź do windy.");
            vietnamese.Add("Cửa hiện đã được mở khóa. Vui lòng đi tiếp đến thang máy");


            // Index 30. The plural blocks run through index 34 in the same order as their singular
            // counterparts.
            english.Add("Doors are now Unlocked.");
            dutch.Add("De deuren zijn nu van het slot af.");
            french.Add("Les portes sont maintenant déverrouillées");
            spanish.Add("Las puertas ahora están desbloqueadas");
            russian.Add("Двери теперь разблокированы");
            german.Add("Türen sind jetzt entriegelt");
            chinese.Add("房间门均已打开。");
            korean.Add("문이 잠금 해제되었습니다.");
            japanese.Add("ドアのロックが解除されました。");
            polish.Add("Drzwi są teraz odblokowane.");
            vietnamese.Add("Các cửa hiện đã được mở khóa.");

            english.Add("Doors are now Unlocked. Please enter");
            dutch.Add("De deuren zijn nu van het slot af. Invoeren");
            french.Add("Les portes sont maintenant déverrouillées. Entrez s'il vous plait");
            spanish.Add("Las puertas ahora están desbloqueadas. Por favor escribe");
            russian.Add("Двери теперь разблокированы. Пожалуйста, введите");
            german.Add("Türen sind jetzt entriegelt. Bitte eingeben");
            chinese.Add("房间门均已打开。请进。");
            korean.Add("문이 잠금 해제되었습니다.들어가세요.");
            japanese.Add("ドアのロックが解除されました。お入りください。");
            polish.Add("Drzwi są teraz odblokowane. Wprowadź");
            vietnamese.Add("Các cửa hiện đã được mở khóa. Vui lòng đi vào.");

            english.Add("Doors are now Unlocked. Welcome");
            dutch.Add("De deuren zijn nu van het slot af. Welkom");
            french.Add("Les portes sont maintenant déverrouillées. Accueillir");
            spanish.Add("Las puertas ahora están desbloqueadas. Bienvenidos");
            russian.Add("Двери теперь разблокированы. Добро пожаловать");
            german.Add("Türen sind jetzt entriegelt. Herzlich willkommen");
            chinese.Add("房间门均已打开。欢迎您");
            korean.Add("문이 잠금 해제되었습니다.환영합니다");
            japanese.Add("ドアのロックが解除されました。ようこそ");
            polish.Add("Drzwi są teraz odblokowane. Witamy");
            vietnamese.Add("Các cửa hiện đã được mở khóa. Chào mừng");

            english.Add("Doors are now Unlocked. Please Proceed to the Package Room");
            dutch.Add("De deuren zijn nu van het slot af. Ga verder naar de postkamer");
            french.Add("Les portes sont maintenant déverrouillées. Veuillez passer à la salle des forfaits");
            spanish.Add("Las puertas ahora están desbloqueadas. Diríjase a la sala de paquetes");
            russian.Add("Двери теперь разблокированы. Пожалуйста, перейдите в пакетный номер");
            german.Add("Türen sind jetzt entriegelt. Bitte begeben Sie sich zum Paketraum");
            chinese.Add("房间门均已打开。请前往收发室");
            korean.Add("문이 잠금 해제되었습니다.패키지 룸으로 이동하세요");
            japanese.Add("ドアのロックが解除されました。パッケージルームにお進みください");
            polish.Add("Drzwi są teraz odblokowane. Przejdź do pokoju z pakietem");
            vietnamese.Add("Các cửa hiện đã được mở khóa. Vui lòng đi tiếp đến phòng đóng gói");

            english.Add("Doors are now Unlocked. Please Proceed to the Elevator");
            dutch.Add("De deuren zijn nu van het slot af. Ga verder naar de lift");
            french.Add("Les portes sont maintenant déverrouillées. Veuillez vous diriger vers l'ascenseur");
            spanish.Add("Las puertas ahora están desbloqueadas. Por favor, diríjase al ascensor.");
            russian.Add("Двери теперь разблокированы. Пожалуйста, пройдите к лифту");
            german.Add("Türen sind jetzt entriegelt. Bitte begeben Sie sich zum Aufzug");
            chinese.Add("房间门均已打开。请前往电梯");
            korean.Add("문이 잠금 해제되었습니다.엘리베이터로 이동하세요");
            japanese.Add("ドアのロックが解除されました。エレベーターにお進みください");
            polish.Add("Drzwi są teraz odblokowane. Idź do windy.");
            vietnamese.Add("Các cửa hiện đã được mở khóa. Vui lòng đi tiếp đến thang máy");



            // Indices 35 and 36 carry the same text in every language. Both positions are kept so
            // that the plural gate messages after them stay at 37 and 38.
            english.Add("Gate is Now Unlocked.");
            dutch.Add("De poort is nu van het slot af.");
            french.Add("La porte est maintenant déverrouillée");
            spanish.Add("La puerta ahora está desbloqueada");
            russian.Add("Ворота теперь разблокированы");
            german.Add("Das Tor ist jetzt entsperrt");
            chinese.Add("大门已打开。");
            korean.Add("게이트가 잠금 해제되었습니다.");
            japanese.Add("ゲートのロックが解除されました。");
            polish.Add("Brama jest teraz odblokowana.");
            vietnamese.Add("Cổng hiện đã được mở khóa.");

            english.Add("Gate is Now Unlocked.");
            dutch.Add("De poort is nu van het slot af.");
            french.Add("La porte est maintenant déverrouillée");
            spanish.Add("La puerta ahora está desbloqueada");
            russian.Add("Ворота теперь разблокированы");
            german.Add("Das Tor ist jetzt entsperrt");
            chinese.Add("大门已打开。");
            korean.Add("게이트가 잠금 해제되었습니다.");
            japanese.Add("ゲートのロックが解除されました。");
            polish.Add("Brama jest teraz odblokowana.");
            vietnamese.Add("Cổng hiện đã được mở khóa.");

            // Index 37, with the "please enter" variant at index 38.
            english.Add("Gates are Now Unlocked.");
            dutch.Add("De poorten zijn nu van het slot af.");
            french.Add("Les portes sont maintenant déverrouillées");
            spanish.Add("Las puertas ahora están desbloqueadas");
            russian.Add("Ворота теперь разблокированы");
            german.Add("Tore sind jetzt entriegelt");
            chinese.Add("大门均已打开。");
            korean.Add("게이트가 잠금 해제되었습니다.");
            japanese.Add("ゲートのロックが解除されました。");
            polish.Add("Bramy są teraz odblokowane.");
            vietnamese.Add("Các cổng hiện đã được mở khóa.");

            english.Add("Gates are Now Unlocked. Please enter");
            dutch.Add("De poorten zijn nu van het slot af. Invoeren");
            french.Add("Les portes sont maintenant déverrouillées. Entrez s'il vous plait");
            spanish.Add("Las puertas ahora están desbloqueadas. Por favor escribe");
            russian.Add("Ворота теперь разблокированы. Пожалуйста, введите");
            german.Add("Tore sind jetzt entriegelt. Bitte eingeben");
            chinese.Add("大门均已打开。请进。");
            korean.Add("게이트가 잠금 해제되었습니다.들어가세요.");
            japanese.Add("ゲートのロックが解除されました。お入りください。");
            polish.Add("Bramy są teraz odblokowane. Wprowadź");
            vietnamese.Add("Các cổng hiện đã được mở khóa. Vui lòng đi vào.");



            // Indices 39 and 40 hold the follow-up instructions on their own, without an unlock
            // notice in front.
            english.Add("Please Proceed to the Package Room");
            dutch.Add("Ga verder naar de postkamer");
            french.Add("Veuillez passer à la salle des forfaits");
            spanish.Add("Diríjase a la sala de paquetes");
            russian.Add("Пожалуйста, перейдите в пакетный номер");
            german.Add("Bitte begeben Sie sich zum Paketraum");
            chinese.Add("请前往收发室");
            korean.Add("패키지 룸으로 이동하세요");
            japanese.Add("パッケージルームにお進みください");
            polish.Add("Przejdź do pokoju z pakietem");
            vietnamese.Add("Vui lòng đi tiếp đến phòng đóng gói");

            english.Add("Please Proceed to the Elevator");
            dutch.Add("Ga verder naar de lift");
            french.Add("Veuillez vous diriger vers l'ascenseur");
            spanish.Add("Por favor, diríjase al ascensor.");
            russian.Add("Пожалуйста, пройдите к лифту");
            german.Add("Bitte begeben Sie sich zum Aufzug");
            chinese.Add("请前往电梯");
            korean.Add("엘리베이터로 이동하세요");
            japanese.Add("エレベーターにお進みください");
            polish.Add("Idź do windy.");
            vietnamese.Add("Vui lòng đi tiếp đến thang máy");

            // Index 41.
            english.Add("Clear");
            spanish.Add("Clara");
            french.Add("Dégager");
            russian.Add("чистый");
            german.Add("Klar");
            dutch.Add("Duidelijk");
            chinese.Add("清除");
            korean.Add("분명한");
            japanese.Add("クリア");
            polish.Add("Jasne");
            vietnamese.Add("Xa lạ");

            // Index 42, empty in every language; it keeps "Analyzing..." at index 43.
            english.Add("");
            dutch.Add("");
            french.Add("");
            spanish.Add("");
            russian.Add("");
            german.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

            english.Add("Analyzing...");
            spanish.Add("Analizar...");
            french.Add("Analyse...");
            russian.Add("Анализ...");
            german.Add("Analysierend...");
            dutch.Add("Analyseren...");
            chinese.Add("分析...");
            korean.Add("분석...");
            japanese.Add("分析...");
            polish.Add("Analizowanie...");
            vietnamese.Add("Phân tích...");

            // Index 44.
            english.Add("This device is currently Offline");
            dutch.Add("Dit apparaat is momenteel offline");
            french.Add("Cet appareil est actuellement hors ligne");
            spanish.Add("Este dispositivo está actualmente sin conexión");
            russian.Add("Это устройство в настоящее время находится в автономном режиме");
            german.Add("Dieses Gerät ist derzeit offline");
            chinese.Add("此设备当前处于脱机状态");
            korean.Add("이 장치는 현재 오프라인 상태입니다.");
            japanese.Add("このデバイスは現在オフラインです");
            polish.Add("To urządzenie jest obecnie w trybie offline");
            vietnamese.Add("Thiết bị này hiện đang Ngoại tuyến");

            // Index 45, with the matching action label at index 46 below.
            english.Add("Facial Recognition");
            dutch.Add("Gezichtsherkenning");
            french.Add("Reconnaissance faciale");
            spanish.Add("Reconocimiento facial");
            russian.Add("Распознавание лиц");
            german.Add("Gesichtserkennung");
            chinese.Add("面部识别");
            korean.Add("얼굴 인식");
            japanese.Add("顔認識");
            polish.Add("Rozpoznawanie twarzy");
            vietnamese.Add("Nhận dạng khuôn mặt");

            english.Add("Recognize");
            dutch.Add("Herkennen");
            french.Add("Reconnaître");
            spanish.Add("Reconocer");
            russian.Add("Признавать");
            german.Add("Erkennen");
            chinese.Add("认识");
            korean.Add("인");
            japanese.Add("認識する");
            polish.Add("Rozpoznać");
            vietnamese.Add("Thừa nhận");

            // Index 47, the last entry, so after one setup the valid indices are 0 to 47.
            english.Add("");
            dutch.Add("");
            french.Add("");
            spanish.Add("");
            russian.Add("");
            german.Add("");
            chinese.Add("");
            korean.Add("");
            japanese.Add("");
            polish.Add("");
            vietnamese.Add("");

        }

        /// <summary>
        /// Names for the phrases that the scanner screen asks for; each value is the phrase's index.
        /// </summary>
        public enum lTextCodes
        {
            /// <summary>
            /// Index 0 of every list; the value must match the position of the first block in
            /// SetupLists.
            /// </summary>
            ITC_Virtual_Access_Scanner = 0,
            /// <summary>
            /// Must equal the position of the backup key code prompt in SetupLists. Adding or
            /// removing a block above it silently changes that position, and the compiler does not
            /// catch it.
            /// </summary>
            Enter_backup_code = 25
        }

        /// <summary>
        /// Casts the enum to its underlying int and defers to the int overload, so an lTextCodes
        /// value is only correct as long as the list order it points into is unchanged.
        /// </summary>
        public static String GetLanguageText(lTextCodes code)
        {
            return GetLanguageText((int)code);
        }

        /// <summary>
        /// Returns the phrase at the given index for the current language, with placeholders filled
        /// in. An index below 0 or past the last entry (47 after one setup) makes the list indexer
        /// throw ArgumentOutOfRangeException. The language is read from
        /// GlobalClass.current_language on every call, so changing it affects the next lookup.
        /// </summary>
        public static String GetLanguageText(int index)
        {

            // Fills the lists on first use. Only english is checked, which works because
            // SetupLists fills all eleven lists in the same call.
            if (english.Count == 0) SetupLists();

            // Every branch below overwrites this value, so the initial empty string is never what
            // gets returned.
            String s = ""; 

            // Language codes are compared exactly and case-sensitively. A code that matches none
            // of the branches below falls through to English, for example "SP", "de" or "en".
            if (GlobalClass.current_language == "sp")
            {
                // Each branch follows the same pattern: index its own list, then replace the four
                // placeholders with that language's terms from the fields above.
                s = spanish[index];
                // The closing bracket keeps "<resident>" from matching inside "<residents>", so
                // replacing the singular first leaves the plural token intact for the next line. A
                // phrase without placeholders passes through all four calls unchanged.
                s = s.Replace("<resident>", resident_spanish);
                s = s.Replace("<residents>", residents_spanish);
                s = s.Replace("<apartment>", apartment_spanish);
                s = s.Replace("<building>", building_spanish);
            }
            else if (GlobalClass.current_language == "fr")
            {
                s = french[index];
                s = s.Replace("<resident>", resident_french);
                s = s.Replace("<residents>", residents_french);
                s = s.Replace("<apartment>", apartment_french);
                s = s.Replace("<building>", building_french);
            }
            else if (GlobalClass.current_language == "ru")
            {
                s = russian[index];
                s = s.Replace("<resident>", resident_russian);
                s = s.Replace("<residents>", residents_russian);
                s = s.Replace("<apartment>", apartment_russian);
                s = s.Replace("<building>", building_russian);
            }
            else if (GlobalClass.current_language == "ge")
            {
                s = german[index];
                s = s.Replace("<resident>", resident_german);
                s = s.Replace("<residents>", residents_german);
                s = s.Replace("<apartment>", apartment_german);
                s = s.Replace("<building>", building_german);
            }
            else if (GlobalClass.current_language == "nl")
            {
                s = dutch[index];
                s = s.Replace("<resident>", resident_dutch);
                s = s.Replace("<residents>", residents_dutch);
                s = s.Replace("<apartment>", apartment_dutch);
                s = s.Replace("<building>", building_dutch);
            }
            else if (GlobalClass.current_language == "zh_tw")
            {
                // The code "zh_tw" selects the Chinese list; here singular and plural share one
                // term.
                s = chinese[index];
                s = s.Replace("<resident>", resident_chinese);
                s = s.Replace("<residents>", residents_chinese);
                s = s.Replace("<apartment>", apartment_chinese);
                s = s.Replace("<building>", building_chinese);
            }
            else if (GlobalClass.current_language == "ko")
            {
                // The Korean singular and plural terms differ, so "Call <resident>" and "Call ALL
                // <residents>" use different words.
                s = korean[index];
                s = s.Replace("<resident>", resident_korean);
                s = s.Replace("<residents>", residents_korean);
                s = s.Replace("<apartment>", apartment_korean);
                s = s.Replace("<building>", building_korean);
            }
            else if (GlobalClass.current_language == "ja")
            {
                s = japanese[index];
                s = s.Replace("<resident>", resident_japanese);
                s = s.Replace("<residents>", residents_japanese);
                s = s.Replace("<apartment>", apartment_japanese);
                s = s.Replace("<building>", building_japanese);
            }
            else if (GlobalClass.current_language == "pl")
            {
                s = polish[index];
                s = s.Replace("<resident>", resident_polish);
                s = s.Replace("<residents>", residents_polish);
                s = s.Replace("<apartment>", apartment_polish);
                s = s.Replace("<building>", building_polish);
            }
            else if (GlobalClass.current_language == "vi")
            {
                s = vietnamese[index];
                s = s.Replace("<resident>", resident_vietnamese);
                s = s.Replace("<residents>", residents_vietnamese);
                s = s.Replace("<apartment>", apartment_vietnamese);
                s = s.Replace("<building>", building_vietnamese);
            }
            else
            {
                // Fallback for any code not matched above; the English list is also the one whose
                // count triggers setup.
                s = english[index];
                s = s.Replace("<resident>", resident_english);
                s = s.Replace("<residents>", residents_english);
                s = s.Replace("<apartment>", apartment_english);
                s = s.Replace("<building>", building_english);
            }

            // Replace produces new strings, so the stored entry keeps its placeholders and later
            // calls in another language still substitute correctly.
            return s;
        }
    }
}
