/*
 * Builds five fixed banks of Russian text, one per public list. Each entry is wrapped in a new
 * WordsOrPhrases, and Words is the only member it sets. The field initializers create five empty
 * lists. The constructor then runs five private fill methods, and each one appends exactly 100
 * entries to its own list, so a new MyLists holds 500 entries in total. The text lives in the
 * source, and every instance builds its own separate lists and entry objects. The first four lists
 * hold single words, two of them hyphenated. The fifth holds multi-word phrases.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// All state lives in the five public list fields, and callers read entries straight from them. The
/// fields are public and mutable, so any holder of an instance can add, remove or reorder entries
/// after construction. Those changes are seen by every other holder of the same instance, but never
/// by another instance.
/// </summary>
public class MyLists
{
    /// <summary>
    /// ScoreOne fills this list with 100 single-word entries. The initializer runs before the
    /// constructor body, which is what lets ScoreOne call Add on it. Without the initializer, the
    /// first Add would throw a NullReferenceException.
    /// </summary>
    public List<WordsOrPhrases> scoreOne = new List<WordsOrPhrases>();
    /// <summary>
    /// Stays empty until ScoreTwo runs inside the constructor, then holds 100 single-word entries.
    /// </summary>
    public List<WordsOrPhrases> scoreTwo = new List<WordsOrPhrases>();
    /// <summary>
    /// Receives 100 single-word entries from ScoreThree. Indexes run 0 to 99 in the order the Add
    /// calls appear.
    /// </summary>
    public List<WordsOrPhrases> scoreThree = new List<WordsOrPhrases>();
    /// <summary>
    /// Receives 100 entries from ScoreFour. All are single words except two hyphenated compounds.
    /// </summary>
    public List<WordsOrPhrases> scoreFour = new List<WordsOrPhrases>();
    /// <summary>
    /// Receives 100 multi-word phrases from ScoreFive. Each entry contains at least one space,
    /// unlike the entries of the other four lists.
    /// </summary>
    public List<WordsOrPhrases> scoreFive = new List<WordsOrPhrases>();

    /// <summary>
    /// Fills every list once, so after construction each of the five lists has a Count of 100. The
    /// fill methods only append, so calling one a second time on the same instance would add
    /// another 100 copies to that list. They are private and are called only from here.
    /// </summary>
    public MyLists()
    {
        // Each fill method writes only to its own list, so the order of these five calls has no
        // effect on the result. Only the order of the Add calls inside each method sets the
        // indexes.
        ScoreOne();
        ScoreTwo();
        ScoreThree();
        ScoreFour();
        ScoreFive();
    }

    /// <summary>
    /// Appends the first bank in source order: the first Add lands at index 0 and the last at index
    /// 99. Every entry is a single capitalized word held in its own new WordsOrPhrases instance.
    /// Nothing is sorted or deduplicated on the way in.
    /// </summary>
    void ScoreOne()
    {
        // Index 0 of scoreOne. Each line builds its own instance through an object initializer, so
        // no two entries share an object, even when their text matches.
        scoreOne.Add(new WordsOrPhrases { Words = "Блокнот" });
        scoreOne.Add(new WordsOrPhrases { Words = "Конфета" });
        scoreOne.Add(new WordsOrPhrases { Words = "Ужин" });
        scoreOne.Add(new WordsOrPhrases { Words = "Завтрак" });
        scoreOne.Add(new WordsOrPhrases { Words = "Обед" });
        scoreOne.Add(new WordsOrPhrases { Words = "Баня" });
        scoreOne.Add(new WordsOrPhrases { Words = "Душ" });
        scoreOne.Add(new WordsOrPhrases { Words = "Очки" });
        scoreOne.Add(new WordsOrPhrases { Words = "Скелет" });
        scoreOne.Add(new WordsOrPhrases { Words = "Кости" });
        scoreOne.Add(new WordsOrPhrases { Words = "Рюкзак" });
        scoreOne.Add(new WordsOrPhrases { Words = "Вода" });
        scoreOne.Add(new WordsOrPhrases { Words = "Ручка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Рука" });
        scoreOne.Add(new WordsOrPhrases { Words = "Нога" });
        scoreOne.Add(new WordsOrPhrases { Words = "Голова" });
        scoreOne.Add(new WordsOrPhrases { Words = "Палец" });
        scoreOne.Add(new WordsOrPhrases { Words = "Ткань" });
        scoreOne.Add(new WordsOrPhrases { Words = "Дерево" });
        scoreOne.Add(new WordsOrPhrases { Words = "Камень" });
        scoreOne.Add(new WordsOrPhrases { Words = "Человек" });
        scoreOne.Add(new WordsOrPhrases { Words = "Лодка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Усы" });
        scoreOne.Add(new WordsOrPhrases { Words = "Сон" });
        scoreOne.Add(new WordsOrPhrases { Words = "Бумага" });
        scoreOne.Add(new WordsOrPhrases { Words = "Кожа" });
        scoreOne.Add(new WordsOrPhrases { Words = "Врач" });
        scoreOne.Add(new WordsOrPhrases { Words = "Мозг" });
        scoreOne.Add(new WordsOrPhrases { Words = "День" });
        scoreOne.Add(new WordsOrPhrases { Words = "Ночь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Зарядка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Земля" });
        scoreOne.Add(new WordsOrPhrases { Words = "Губа" });
        scoreOne.Add(new WordsOrPhrases { Words = "Стол" });
        scoreOne.Add(new WordsOrPhrases { Words = "Стул" });
        scoreOne.Add(new WordsOrPhrases { Words = "Город" });
        scoreOne.Add(new WordsOrPhrases { Words = "Деревня" });
        scoreOne.Add(new WordsOrPhrases { Words = "Алфавит" });
        scoreOne.Add(new WordsOrPhrases { Words = "Буква" });
        scoreOne.Add(new WordsOrPhrases { Words = "Цифра" });
        scoreOne.Add(new WordsOrPhrases { Words = "Корни" });
        scoreOne.Add(new WordsOrPhrases { Words = "Облако" });
        scoreOne.Add(new WordsOrPhrases { Words = "Точка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Музыка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Лоб" });
        scoreOne.Add(new WordsOrPhrases { Words = "Собака" });
        scoreOne.Add(new WordsOrPhrases { Words = "Кот" });
        scoreOne.Add(new WordsOrPhrases { Words = "Чай" });
        scoreOne.Add(new WordsOrPhrases { Words = "Кофе" });
        scoreOne.Add(new WordsOrPhrases { Words = "Салют" });
        scoreOne.Add(new WordsOrPhrases { Words = "Кубик" });
        scoreOne.Add(new WordsOrPhrases { Words = "Косички" });
        scoreOne.Add(new WordsOrPhrases { Words = "Волосы" });
        scoreOne.Add(new WordsOrPhrases { Words = "Ногти" });
        scoreOne.Add(new WordsOrPhrases { Words = "Карты" });
        scoreOne.Add(new WordsOrPhrases { Words = "Снег" });
        scoreOne.Add(new WordsOrPhrases { Words = "Дождь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Грязь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Игра" });
        scoreOne.Add(new WordsOrPhrases { Words = "Крокодил" });
        scoreOne.Add(new WordsOrPhrases { Words = "Пушка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Пистолет" });
        scoreOne.Add(new WordsOrPhrases { Words = "Лук" });
        scoreOne.Add(new WordsOrPhrases { Words = "Стрела" });
        scoreOne.Add(new WordsOrPhrases { Words = "Морковь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Дом" });
        scoreOne.Add(new WordsOrPhrases { Words = "Пол" });
        scoreOne.Add(new WordsOrPhrases { Words = "Шея" });
        scoreOne.Add(new WordsOrPhrases { Words = "Зима" });
        scoreOne.Add(new WordsOrPhrases { Words = "Лето" });
        scoreOne.Add(new WordsOrPhrases { Words = "Кровать" });
        scoreOne.Add(new WordsOrPhrases { Words = "Подушка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Телефон" });
        scoreOne.Add(new WordsOrPhrases { Words = "Куртка" });
        scoreOne.Add(new WordsOrPhrases { Words = "Сапоги" });
        scoreOne.Add(new WordsOrPhrases { Words = "Огонь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Стена" });
        scoreOne.Add(new WordsOrPhrases { Words = "Крыша" });
        scoreOne.Add(new WordsOrPhrases { Words = "Дорога" });
        scoreOne.Add(new WordsOrPhrases { Words = "Столб" });
        scoreOne.Add(new WordsOrPhrases { Words = "Метро" });
        scoreOne.Add(new WordsOrPhrases { Words = "Окно" });
        scoreOne.Add(new WordsOrPhrases { Words = "Язык" });
        scoreOne.Add(new WordsOrPhrases { Words = "Книга" });
        scoreOne.Add(new WordsOrPhrases { Words = "Небо" });
        // This word contains ё, which is a different character from е. An ordinal string
        // comparison would treat the same word spelled with е as a separate string that matches no
        // entry here.
        scoreOne.Add(new WordsOrPhrases { Words = "Самолёт" });
        scoreOne.Add(new WordsOrPhrases { Words = "Фильм" });
        scoreOne.Add(new WordsOrPhrases { Words = "Машина" });
        scoreOne.Add(new WordsOrPhrases { Words = "Конь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Голубь" });
        scoreOne.Add(new WordsOrPhrases { Words = "Банк" });
        scoreOne.Add(new WordsOrPhrases { Words = "Квартира" });
        scoreOne.Add(new WordsOrPhrases { Words = "Фотография" });
        scoreOne.Add(new WordsOrPhrases { Words = "Хлеб" });
        scoreOne.Add(new WordsOrPhrases { Words = "Рыба" });
        scoreOne.Add(new WordsOrPhrases { Words = "Деньги" });
        scoreOne.Add(new WordsOrPhrases { Words = "Листья" });
        scoreOne.Add(new WordsOrPhrases { Words = "Король" });
        scoreOne.Add(new WordsOrPhrases { Words = "Нож" });
        // Index 99, the last entry, so scoreOne.Count is 100 once this method returns. Appending
        // another line here would raise that count to 101 and shift no existing index.
        scoreOne.Add(new WordsOrPhrases { Words = "Среда" });
    }

    /// <summary>
    /// Appends the second bank in source order: 100 single words at indexes 0 through 99 of
    /// scoreTwo. As in ScoreOne, each entry gets its own instance.
    /// </summary>
    void ScoreTwo()
    {
        // Index 0 of scoreTwo. The list's order is exactly the order of these lines.
        scoreTwo.Add(new WordsOrPhrases { Words = "Картинка" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Трещина" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Текст" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Актёр" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Атлет" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Агент" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Аукцион" });
        // At two letters, this string has a Length of 2. No minimum length is enforced, so entries
        // range from words this short to much longer ones.
        scoreTwo.Add(new WordsOrPhrases { Words = "Ад" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Рай" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Бомба" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Бензин" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Брак" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Брат" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Армия" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Бокс" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Батут" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Враг" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Время" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Вампир" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Вата" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Вторник" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Вулкан" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Воин" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Вор" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Выход" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Восток" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Север" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Юг" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Запад" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Гиря" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Гитара" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Сало" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Гараж" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Гроза" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Год" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Грудь" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Голос" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Груша" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Яблоко" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Клубника" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Гудок" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Диван" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Балалайка" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Доллар" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Диск" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Доска" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Дочь" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Драка" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Дед" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Дробь" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Домкрат" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Друг" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Дума" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Дневник" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Дым" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Длина" });
        // Starts with capital Ё, code point U+0401, which lies below А at U+0410. An ordinal sort
        // of this list would therefore place this entry ahead of every word starting with А
        // through Я.
        scoreTwo.Add(new WordsOrPhrases { Words = "Ёжик" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Жена" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Жизнь" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Сказка" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Мечта" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Жетон" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Журнал" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Животное" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Знак" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Золото" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Замок" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Соль" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Сахар" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Перец" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Зомби" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Звезда" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Звонок" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Звук" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Записка" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Зуд" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Игла" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Институт" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Интернет" });
        scoreTwo.Add(new WordsOrPhrases { Words = "История" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Йогурт" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кефир" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Ковёр" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Комната" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Каблук" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кабинет" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кивать" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Киллер" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Коса" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Космос" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Костёр" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кипение" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Конверт" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кислород" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кисточка" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Кастрюля" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Сковорода" });
        scoreTwo.Add(new WordsOrPhrases { Words = "Клавиша" });
        // The same text also appears in scoreOne. Nothing prevents an entry from repeating across
        // lists, so the two lists each hold their own instance with equal Words.
        scoreTwo.Add(new WordsOrPhrases { Words = "Кофе" });
        // Index 99, the last entry of scoreTwo, bringing its Count to 100.
        scoreTwo.Add(new WordsOrPhrases { Words = "Торт" });
    }

    /// <summary>
    /// Appends the third bank: 100 single words at indexes 0 through 99 of scoreThree, with one new
    /// instance per line.
    /// </summary>
    void ScoreThree()
    {
        // Index 0 of scoreThree. No sorting is applied, so alphabetical runs in this method only
        // follow the order in which the lines were written.
        scoreThree.Add(new WordsOrPhrases { Words = "Интеллект" });
        scoreThree.Add(new WordsOrPhrases { Words = "Оболочка" });
        scoreThree.Add(new WordsOrPhrases { Words = "Стихи" });
        scoreThree.Add(new WordsOrPhrases { Words = "Аккорд" });
        scoreThree.Add(new WordsOrPhrases { Words = "Базар" });
        scoreThree.Add(new WordsOrPhrases { Words = "Автор" });
        scoreThree.Add(new WordsOrPhrases { Words = "Алиби" });
        scoreThree.Add(new WordsOrPhrases { Words = "Аллея" });
        scoreThree.Add(new WordsOrPhrases { Words = "Апрель" });
        scoreThree.Add(new WordsOrPhrases { Words = "Аптека" });
        scoreThree.Add(new WordsOrPhrases { Words = "Белок" });
        scoreThree.Add(new WordsOrPhrases { Words = "Адрес" });
        scoreThree.Add(new WordsOrPhrases { Words = "Берег" });
        scoreThree.Add(new WordsOrPhrases { Words = "Бревно" });
        scoreThree.Add(new WordsOrPhrases { Words = "Бандит" });
        scoreThree.Add(new WordsOrPhrases { Words = "Бригада" });
        scoreThree.Add(new WordsOrPhrases { Words = "Буря" });
        scoreThree.Add(new WordsOrPhrases { Words = "Биология" });
        scoreThree.Add(new WordsOrPhrases { Words = "Внук" });
        scoreThree.Add(new WordsOrPhrases { Words = "Вакуум" });
        scoreThree.Add(new WordsOrPhrases { Words = "Взвод" });
        scoreThree.Add(new WordsOrPhrases { Words = "Беременность" });
        scoreThree.Add(new WordsOrPhrases { Words = "Вспышка" });
        scoreThree.Add(new WordsOrPhrases { Words = "Вахта" });
        scoreThree.Add(new WordsOrPhrases { Words = "Вокал" });
        scoreThree.Add(new WordsOrPhrases { Words = "Винт" });
        scoreThree.Add(new WordsOrPhrases { Words = "Вирус" });
        scoreThree.Add(new WordsOrPhrases { Words = "Воля" });
        scoreThree.Add(new WordsOrPhrases { Words = "Власть" });
        scoreThree.Add(new WordsOrPhrases { Words = "Вязание" });
        scoreThree.Add(new WordsOrPhrases { Words = "Герой" });
        scoreThree.Add(new WordsOrPhrases { Words = "Газон" });
        scoreThree.Add(new WordsOrPhrases { Words = "Глагол" });
        scoreThree.Add(new WordsOrPhrases { Words = "Градус" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гигиена" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гарантия" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гидрант" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гейзер" });
        scoreThree.Add(new WordsOrPhrases { Words = "Грипп" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гель" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гольф" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гимназия" });
        scoreThree.Add(new WordsOrPhrases { Words = "Гимн" });
        scoreThree.Add(new WordsOrPhrases { Words = "Прогулка" });
        scoreThree.Add(new WordsOrPhrases { Words = "Геометрия" });
        scoreThree.Add(new WordsOrPhrases { Words = "Добро" });
        scoreThree.Add(new WordsOrPhrases { Words = "Диалог" });
        scoreThree.Add(new WordsOrPhrases { Words = "Демон" });
        scoreThree.Add(new WordsOrPhrases { Words = "Документ" });
        scoreThree.Add(new WordsOrPhrases { Words = "Диета" });
        scoreThree.Add(new WordsOrPhrases { Words = "Двигатель" });
        scoreThree.Add(new WordsOrPhrases { Words = "Дизайн" });
        scoreThree.Add(new WordsOrPhrases { Words = "Диктатор" });
        scoreThree.Add(new WordsOrPhrases { Words = "Доля" });
        scoreThree.Add(new WordsOrPhrases { Words = "Донор" });
        scoreThree.Add(new WordsOrPhrases { Words = "Дворец" });
        scoreThree.Add(new WordsOrPhrases { Words = "Диплом" });
        scoreThree.Add(new WordsOrPhrases { Words = "Допинг" });
        scoreThree.Add(new WordsOrPhrases { Words = "Депутат" });
        scoreThree.Add(new WordsOrPhrases { Words = "Кредит" });
        scoreThree.Add(new WordsOrPhrases { Words = "Десант" });
        scoreThree.Add(new WordsOrPhrases { Words = "Доход" });
        scoreThree.Add(new WordsOrPhrases { Words = "Детектив" });
        scoreThree.Add(new WordsOrPhrases { Words = "Дисплей" });
        scoreThree.Add(new WordsOrPhrases { Words = "Дух" });
        scoreThree.Add(new WordsOrPhrases { Words = "Дно" });
        scoreThree.Add(new WordsOrPhrases { Words = "Детонатор" });
        scoreThree.Add(new WordsOrPhrases { Words = "Жанр" });
        scoreThree.Add(new WordsOrPhrases { Words = "Журналист" });
        scoreThree.Add(new WordsOrPhrases { Words = "Половина" });
        scoreThree.Add(new WordsOrPhrases { Words = "Жила" });
        scoreThree.Add(new WordsOrPhrases { Words = "Забег" });
        scoreThree.Add(new WordsOrPhrases { Words = "Закат" });
        scoreThree.Add(new WordsOrPhrases { Words = "Здоровье" });
        scoreThree.Add(new WordsOrPhrases { Words = "Заря" });
        scoreThree.Add(new WordsOrPhrases { Words = "Зло" });
        scoreThree.Add(new WordsOrPhrases { Words = "Зеркало" });
        scoreThree.Add(new WordsOrPhrases { Words = "Заряд" });
        scoreThree.Add(new WordsOrPhrases { Words = "Заседание" });
        scoreThree.Add(new WordsOrPhrases { Words = "Знакомство" });
        scoreThree.Add(new WordsOrPhrases { Words = "Знание" });
        scoreThree.Add(new WordsOrPhrases { Words = "Засуха" });
        scoreThree.Add(new WordsOrPhrases { Words = "Звание" });
        scoreThree.Add(new WordsOrPhrases { Words = "Заикание" });
        scoreThree.Add(new WordsOrPhrases { Words = "Иллюзия" });
        scoreThree.Add(new WordsOrPhrases { Words = "Идеал" });
        scoreThree.Add(new WordsOrPhrases { Words = "Инъекция" });
        scoreThree.Add(new WordsOrPhrases { Words = "Иероглиф" });
        scoreThree.Add(new WordsOrPhrases { Words = "Искусство" });
        scoreThree.Add(new WordsOrPhrases { Words = "Император" });
        scoreThree.Add(new WordsOrPhrases { Words = "Импорт" });
        scoreThree.Add(new WordsOrPhrases { Words = "Исповедь" });
        scoreThree.Add(new WordsOrPhrases { Words = "Интерес" });
        scoreThree.Add(new WordsOrPhrases { Words = "Изобретение" });
        scoreThree.Add(new WordsOrPhrases { Words = "Исцеление" });
        scoreThree.Add(new WordsOrPhrases { Words = "Индекс" });
        scoreThree.Add(new WordsOrPhrases { Words = "Интонация" });
        scoreThree.Add(new WordsOrPhrases { Words = "Изучать" });
        scoreThree.Add(new WordsOrPhrases { Words = "Йога" });
        // Index 99, the last of scoreThree, so its Count is 100 when the method returns.
        scoreThree.Add(new WordsOrPhrases { Words = "Корректор" });
    }

    /// <summary>
    /// Appends the fourth bank: 100 entries at indexes 0 through 99 of scoreFour. None contains a
    /// space, though two join their parts with a hyphen.
    /// </summary>
    void ScoreFour()
    {
        // Index 0 of scoreFour.
        scoreFour.Add(new WordsOrPhrases { Words = "Киберпанк" });
        scoreFour.Add(new WordsOrPhrases { Words = "Болтовня" });
        scoreFour.Add(new WordsOrPhrases { Words = "Архив" });
        scoreFour.Add(new WordsOrPhrases { Words = "Аксиома" });
        scoreFour.Add(new WordsOrPhrases { Words = "Бактерия" });
        scoreFour.Add(new WordsOrPhrases { Words = "Баллада" });
        scoreFour.Add(new WordsOrPhrases { Words = "Бульдозер" });
        scoreFour.Add(new WordsOrPhrases { Words = "Водород" });
        // The first of the two hyphenated entries. The hyphen is part of the string, so splitting
        // on spaces leaves it whole, while splitting on hyphens would break it into two parts.
        scoreFour.Add(new WordsOrPhrases { Words = "Веб-чат" });
        scoreFour.Add(new WordsOrPhrases { Words = "Геодезия" });
        scoreFour.Add(new WordsOrPhrases { Words = "Догма" });
        scoreFour.Add(new WordsOrPhrases { Words = "Доклад" });
        scoreFour.Add(new WordsOrPhrases { Words = "Датчик" });
        scoreFour.Add(new WordsOrPhrases { Words = "Досуг" });
        scoreFour.Add(new WordsOrPhrases { Words = "Диссонанс" });
        scoreFour.Add(new WordsOrPhrases { Words = "Дезинфекция" });
        // The second hyphenated entry. It behaves under splitting the same way as the one above.
        scoreFour.Add(new WordsOrPhrases { Words = "Дресс-код" });
        scoreFour.Add(new WordsOrPhrases { Words = "Единство" });
        scoreFour.Add(new WordsOrPhrases { Words = "Жюри" });
        scoreFour.Add(new WordsOrPhrases { Words = "Зодиак" });
        scoreFour.Add(new WordsOrPhrases { Words = "Инфляция" });
        scoreFour.Add(new WordsOrPhrases { Words = "Инцидент" });
        scoreFour.Add(new WordsOrPhrases { Words = "Идиома" });
        scoreFour.Add(new WordsOrPhrases { Words = "Известь" });
        scoreFour.Add(new WordsOrPhrases { Words = "Империя" });
        scoreFour.Add(new WordsOrPhrases { Words = "Издатель" });
        scoreFour.Add(new WordsOrPhrases { Words = "Импульс" });
        scoreFour.Add(new WordsOrPhrases { Words = "Исток" });
        scoreFour.Add(new WordsOrPhrases { Words = "Инженер" });
        scoreFour.Add(new WordsOrPhrases { Words = "Клан" });
        scoreFour.Add(new WordsOrPhrases { Words = "Археолог" });
        scoreFour.Add(new WordsOrPhrases { Words = "Анальгин" });
        scoreFour.Add(new WordsOrPhrases { Words = "Аргентина" });
        scoreFour.Add(new WordsOrPhrases { Words = "Эстрада" });
        scoreFour.Add(new WordsOrPhrases { Words = "Шарж" });
        scoreFour.Add(new WordsOrPhrases { Words = "Шпана" });
        scoreFour.Add(new WordsOrPhrases { Words = "Шхуна" });
        scoreFour.Add(new WordsOrPhrases { Words = "Гомосапиенс" });
        scoreFour.Add(new WordsOrPhrases { Words = "Чечевица" });
        scoreFour.Add(new WordsOrPhrases { Words = "Цоколь" });
        scoreFour.Add(new WordsOrPhrases { Words = "Хлыст" });
        scoreFour.Add(new WordsOrPhrases { Words = "Хлороформ" });
        scoreFour.Add(new WordsOrPhrases { Words = "Хмель" });
        scoreFour.Add(new WordsOrPhrases { Words = "Хоббит" });
        scoreFour.Add(new WordsOrPhrases { Words = "Хостел" });
        scoreFour.Add(new WordsOrPhrases { Words = "Феминизм" });
        scoreFour.Add(new WordsOrPhrases { Words = "Филология" });
        scoreFour.Add(new WordsOrPhrases { Words = "Фантом" });
        scoreFour.Add(new WordsOrPhrases { Words = "Формат" });
        scoreFour.Add(new WordsOrPhrases { Words = "Фортуна" });
        scoreFour.Add(new WordsOrPhrases { Words = "Фрегат" });
        scoreFour.Add(new WordsOrPhrases { Words = "Фонема" });
        scoreFour.Add(new WordsOrPhrases { Words = "Уважение" });
        scoreFour.Add(new WordsOrPhrases { Words = "Уверенность" });
        scoreFour.Add(new WordsOrPhrases { Words = "Углерод" });
        scoreFour.Add(new WordsOrPhrases { Words = "Убежище" });
        scoreFour.Add(new WordsOrPhrases { Words = "Уксус" });
        scoreFour.Add(new WordsOrPhrases { Words = "Упрёк" });
        scoreFour.Add(new WordsOrPhrases { Words = "Таблица" });
        scoreFour.Add(new WordsOrPhrases { Words = "Тактика" });
        scoreFour.Add(new WordsOrPhrases { Words = "Текстура" });
        scoreFour.Add(new WordsOrPhrases { Words = "Тамплиер" });
        scoreFour.Add(new WordsOrPhrases { Words = "Телекинез" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сборная" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сборка" });
        // Contains ё in the middle of the word. Entries are stored exactly as written, with no
        // folding of ё to е, so a search must use the same letter to match.
        scoreFour.Add(new WordsOrPhrases { Words = "Свёкла" });
        scoreFour.Add(new WordsOrPhrases { Words = "Санитар" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сага" });
        scoreFour.Add(new WordsOrPhrases { Words = "Самовар" });
        scoreFour.Add(new WordsOrPhrases { Words = "Садизм" });
        scoreFour.Add(new WordsOrPhrases { Words = "Свобода" });
        scoreFour.Add(new WordsOrPhrases { Words = "Связь" });
        scoreFour.Add(new WordsOrPhrases { Words = "Самосохранение" });
        scoreFour.Add(new WordsOrPhrases { Words = "Селитра" });
        scoreFour.Add(new WordsOrPhrases { Words = "Семинар" });
        scoreFour.Add(new WordsOrPhrases { Words = "Хранилище" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сияние" });
        scoreFour.Add(new WordsOrPhrases { Words = "Симбиоз" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сквер" });
        scoreFour.Add(new WordsOrPhrases { Words = "Скетч" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сироп" });
        scoreFour.Add(new WordsOrPhrases { Words = "Скромность" });
        scoreFour.Add(new WordsOrPhrases { Words = "Слабоумие" });
        scoreFour.Add(new WordsOrPhrases { Words = "Слащавый" });
        scoreFour.Add(new WordsOrPhrases { Words = "Смекалка" });
        scoreFour.Add(new WordsOrPhrases { Words = "Снайпер" });
        scoreFour.Add(new WordsOrPhrases { Words = "Созерцание" });
        scoreFour.Add(new WordsOrPhrases { Words = "Солист" });
        scoreFour.Add(new WordsOrPhrases { Words = "Соленье" });
        scoreFour.Add(new WordsOrPhrases { Words = "Солянка" });
        scoreFour.Add(new WordsOrPhrases { Words = "Разум" });
        scoreFour.Add(new WordsOrPhrases { Words = "Социолог" });
        scoreFour.Add(new WordsOrPhrases { Words = "Специалист" });
        scoreFour.Add(new WordsOrPhrases { Words = "Состав" });
        scoreFour.Add(new WordsOrPhrases { Words = "Сплетница" });
        scoreFour.Add(new WordsOrPhrases { Words = "Спряжение" });
        scoreFour.Add(new WordsOrPhrases { Words = "Спячка" });
        scoreFour.Add(new WordsOrPhrases { Words = "Страдание" });
        scoreFour.Add(new WordsOrPhrases { Words = "Суррогат" });
        // Index 99, the last of scoreFour, bringing its Count to 100.
        scoreFour.Add(new WordsOrPhrases { Words = "Сыворотка" });
    }

    /// <summary>
    /// Appends the fifth bank: 100 phrases at indexes 0 through 99 of scoreFive. Unlike the other
    /// four methods, every entry here has two or more words separated by single spaces. Only the
    /// first word is capitalized, apart from the proper names inside a few phrases.
    /// </summary>
    void ScoreFive()
    {
        // Index 0 of scoreFive. Its Length counts the space: 6 letters, 1 space and 5 letters give
        // 12.
        scoreFive.Add(new WordsOrPhrases { Words = "Чёрная магия" });
        scoreFive.Add(new WordsOrPhrases { Words = "Часть тела" });
        scoreFive.Add(new WordsOrPhrases { Words = "Сапоги болотные" });
        scoreFive.Add(new WordsOrPhrases { Words = "Сбор урожая" });
        // Both words are capitalized because the second is part of a name. A case-sensitive
        // comparison against this phrase must match that casing exactly.
        scoreFive.Add(new WordsOrPhrases { Words = "Снежная Королева" });
        scoreFive.Add(new WordsOrPhrases { Words = "Сизифов труд" });
        scoreFive.Add(new WordsOrPhrases { Words = "Соевый соус" });
        scoreFive.Add(new WordsOrPhrases { Words = "Спящая Красавица" });
        scoreFive.Add(new WordsOrPhrases { Words = "Стеклянная дверь" });
        scoreFive.Add(new WordsOrPhrases { Words = "Стартовый капитал" });
        scoreFive.Add(new WordsOrPhrases { Words = "Холодное вино" });
        scoreFive.Add(new WordsOrPhrases { Words = "Информационное поле" });
        scoreFive.Add(new WordsOrPhrases { Words = "Объявление о награде" });
        scoreFive.Add(new WordsOrPhrases { Words = "Мобильное приложение" });
        scoreFive.Add(new WordsOrPhrases { Words = "Картина изменилась" });
        scoreFive.Add(new WordsOrPhrases { Words = "Устье реки" });
        scoreFive.Add(new WordsOrPhrases { Words = "Чудесная страна" });
        scoreFive.Add(new WordsOrPhrases { Words = "Батарейка в часах" });
        scoreFive.Add(new WordsOrPhrases { Words = "Образование экономиста" });
        scoreFive.Add(new WordsOrPhrases { Words = "Конец войны" });
        scoreFive.Add(new WordsOrPhrases { Words = "Выходные круглосуточно" });
        scoreFive.Add(new WordsOrPhrases { Words = "Сумма займа" });
        scoreFive.Add(new WordsOrPhrases { Words = "Способ получения" });
        scoreFive.Add(new WordsOrPhrases { Words = "Отличная возможность" });
        scoreFive.Add(new WordsOrPhrases { Words = "Незваные гости" });
        scoreFive.Add(new WordsOrPhrases { Words = "Эффектное блюдо" });
        scoreFive.Add(new WordsOrPhrases { Words = "Безудержное веселье" });
        scoreFive.Add(new WordsOrPhrases { Words = "Кулинарные ценности" });
        scoreFive.Add(new WordsOrPhrases { Words = "Много советов" });
        scoreFive.Add(new WordsOrPhrases { Words = "Отличный шанс" });
        // Has three words and two spaces. The number of words per phrase varies across this list,
        // so neither the word count nor the space count is fixed.
        scoreFive.Add(new WordsOrPhrases { Words = "Родные и близкие" });
        scoreFive.Add(new WordsOrPhrases { Words = "Чёт и нечет" });
        scoreFive.Add(new WordsOrPhrases { Words = "Другая красота" });
        scoreFive.Add(new WordsOrPhrases { Words = "Зимнее событие" });
        scoreFive.Add(new WordsOrPhrases { Words = "Старое поколение" });
        scoreFive.Add(new WordsOrPhrases { Words = "Пустой гардероб" });
        scoreFive.Add(new WordsOrPhrases { Words = "Тренировка навыков" });
        scoreFive.Add(new WordsOrPhrases { Words = "Метод осмотра" });
        scoreFive.Add(new WordsOrPhrases { Words = "Новый курс" });
        scoreFive.Add(new WordsOrPhrases { Words = "Пробелы в памяти" });
        scoreFive.Add(new WordsOrPhrases { Words = "Конец четверти" });
        scoreFive.Add(new WordsOrPhrases { Words = "Зелёный хулахуп" });
        scoreFive.Add(new WordsOrPhrases { Words = "Виски косые" });
        scoreFive.Add(new WordsOrPhrases { Words = "Рубашка на выпуск" });
        scoreFive.Add(new WordsOrPhrases { Words = "Литературное хамство" });
        scoreFive.Add(new WordsOrPhrases { Words = "Официальная купель" });
        scoreFive.Add(new WordsOrPhrases { Words = "Продукты питания" });
        scoreFive.Add(new WordsOrPhrases { Words = "Серьёзное влияние" });
        scoreFive.Add(new WordsOrPhrases { Words = "Гормон роста" });
        scoreFive.Add(new WordsOrPhrases { Words = "Изящный метод" });
        scoreFive.Add(new WordsOrPhrases { Words = "Неудобный момент" });
        scoreFive.Add(new WordsOrPhrases { Words = "Фундаментальная проблема" });
        scoreFive.Add(new WordsOrPhrases { Words = "Дизайн шрифта" });
        scoreFive.Add(new WordsOrPhrases { Words = "Коты прилетели" });
        scoreFive.Add(new WordsOrPhrases { Words = "Отдам даром" });
        scoreFive.Add(new WordsOrPhrases { Words = "Хорошее состояние" });
        scoreFive.Add(new WordsOrPhrases { Words = "Звезда во лбу" });
        scoreFive.Add(new WordsOrPhrases { Words = "Тёплый костюм" });
        scoreFive.Add(new WordsOrPhrases { Words = "Физические боли" });
        scoreFive.Add(new WordsOrPhrases { Words = "Технические достижения" });
        scoreFive.Add(new WordsOrPhrases { Words = "Картонные коробки" });
        scoreFive.Add(new WordsOrPhrases { Words = "Искусство в картинках" });
        scoreFive.Add(new WordsOrPhrases { Words = "Внезапное ощущение" });
        scoreFive.Add(new WordsOrPhrases { Words = "Высокий класс" });
        scoreFive.Add(new WordsOrPhrases { Words = "Стремительно пролетели" });
        scoreFive.Add(new WordsOrPhrases { Words = "Радоваться работе" });
        scoreFive.Add(new WordsOrPhrases { Words = "Последствия поедания" });
        scoreFive.Add(new WordsOrPhrases { Words = "Личный вопрос" });
        scoreFive.Add(new WordsOrPhrases { Words = "Перспектива роста" });
        scoreFive.Add(new WordsOrPhrases { Words = "Местные рельсы" });
        scoreFive.Add(new WordsOrPhrases { Words = "Наказать за дело" });
        scoreFive.Add(new WordsOrPhrases { Words = "Своя правда" });
        scoreFive.Add(new WordsOrPhrases { Words = "Спектакль послезавтра" });
        scoreFive.Add(new WordsOrPhrases { Words = "Никакой рекламы" });
        scoreFive.Add(new WordsOrPhrases { Words = "Последние размеры" });
        scoreFive.Add(new WordsOrPhrases { Words = "Начало рассвета" });
        scoreFive.Add(new WordsOrPhrases { Words = "Подборка поездки" });
        scoreFive.Add(new WordsOrPhrases { Words = "Немедленно проиграть" });
        // Ends in a capitalized proper name, another exception to the first-word-only
        // capitalization in this list.
        scoreFive.Add(new WordsOrPhrases { Words = "Ракета на Марс" });
        scoreFive.Add(new WordsOrPhrases { Words = "Попросить обувь" });
        scoreFive.Add(new WordsOrPhrases { Words = "Мозг на каникулах" });
        scoreFive.Add(new WordsOrPhrases { Words = "Долгий день" });
        scoreFive.Add(new WordsOrPhrases { Words = "Аккуратно с репостами" });
        scoreFive.Add(new WordsOrPhrases { Words = "Обычная проблема" });
        scoreFive.Add(new WordsOrPhrases { Words = "Молодой фермер" });
        scoreFive.Add(new WordsOrPhrases { Words = "Носить чешки" });
        scoreFive.Add(new WordsOrPhrases { Words = "Возвращение принцессы" });
        scoreFive.Add(new WordsOrPhrases { Words = "Необъяснимый волк" });
        scoreFive.Add(new WordsOrPhrases { Words = "Конкуренция магазинов" });
        scoreFive.Add(new WordsOrPhrases { Words = "Белый шум" });
        scoreFive.Add(new WordsOrPhrases { Words = "Однажды нашёл" });
        scoreFive.Add(new WordsOrPhrases { Words = "Пластиковая бутылка" });
        scoreFive.Add(new WordsOrPhrases { Words = "Бабушка на коньках" });
        scoreFive.Add(new WordsOrPhrases { Words = "Небольшая мастерская" });
        scoreFive.Add(new WordsOrPhrases { Words = "Самый тонкий" });
        scoreFive.Add(new WordsOrPhrases { Words = "Прошлое тысячелетие" });
        scoreFive.Add(new WordsOrPhrases { Words = "Древний мир" });
        scoreFive.Add(new WordsOrPhrases { Words = "Офисное растение" });
        scoreFive.Add(new WordsOrPhrases { Words = "Отборный материал" });
        // Index 99, the last of scoreFive. Once the constructor finishes, each of the five lists
        // holds exactly 100 entries.
        scoreFive.Add(new WordsOrPhrases { Words = "Браво матеру" });
    }
}
