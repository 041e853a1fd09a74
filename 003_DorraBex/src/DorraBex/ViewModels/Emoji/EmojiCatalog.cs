namespace DorraBex.ViewModels.Emoji
{
    /// <summary>
    /// The emoji the picker offers, by category, in the order of emoji/emoji-test.txt of Unicode 15.0
    /// (Debian unicode-data 15.0.0-1): its fully-qualified emoji without skin-tone modifiers (the tones
    /// are offered as variants of their base emoji). Generated from that file.
    /// </summary>
    internal static class EmojiCatalog
    {
        public static readonly string[] SmileysAndPeople =
        {
            "\U0001F600", // grinning face
            "\U0001F603", // grinning face with big eyes
            "\U0001F604", // grinning face with smiling eyes
            "\U0001F601", // beaming face with smiling eyes
            "\U0001F606", // grinning squinting face
            "\U0001F605", // grinning face with sweat
            "\U0001F923", // rolling on the floor laughing
            "\U0001F602", // face with tears of joy
            "\U0001F642", // slightly smiling face
            "\U0001F643", // upside-down face
            "\U0001FAE0", // melting face
            "\U0001F609", // winking face
            "\U0001F60A", // smiling face with smiling eyes
            "\U0001F607", // smiling face with halo
            "\U0001F970", // smiling face with hearts
            "\U0001F60D", // smiling face with heart-eyes
            "\U0001F929", // star-struck
            "\U0001F618", // face blowing a kiss
            "\U0001F617", // kissing face
            "\u263A\uFE0F", // smiling face
            "\U0001F61A", // kissing face with closed eyes
            "\U0001F619", // kissing face with smiling eyes
            "\U0001F972", // smiling face with tear
            "\U0001F60B", // face savoring food
            "\U0001F61B", // face with tongue
            "\U0001F61C", // winking face with tongue
            "\U0001F92A", // zany face
            "\U0001F61D", // squinting face with tongue
            "\U0001F911", // money-mouth face
            "\U0001F917", // smiling face with open hands
            "\U0001F92D", // face with hand over mouth
            "\U0001FAE2", // face with open eyes and hand over mouth
            "\U0001FAE3", // face with peeking eye
            "\U0001F92B", // shushing face
            "\U0001F914", // thinking face
            "\U0001FAE1", // saluting face
            "\U0001F910", // zipper-mouth face
            "\U0001F928", // face with raised eyebrow
            "\U0001F610", // neutral face
            "\U0001F611", // expressionless face
            "\U0001F636", // face without mouth
            "\U0001FAE5", // dotted line face
            "\U0001F636\u200D\U0001F32B\uFE0F", // face in clouds
            "\U0001F60F", // smirking face
            "\U0001F612", // unamused face
            "\U0001F644", // face with rolling eyes
            "\U0001F62C", // grimacing face
            "\U0001F62E\u200D\U0001F4A8", // face exhaling
            "\U0001F925", // lying face
            "\U0001FAE8", // shaking face
            "\U0001F60C", // relieved face
            "\U0001F614", // pensive face
            "\U0001F62A", // sleepy face
            "\U0001F924", // drooling face
            "\U0001F634", // sleeping face
            "\U0001F637", // face with medical mask
            "\U0001F912", // face with thermometer
            "\U0001F915", // face with head-bandage
            "\U0001F922", // nauseated face
            "\U0001F92E", // face vomiting
            "\U0001F927", // sneezing face
            "\U0001F975", // hot face
            "\U0001F976", // cold face
            "\U0001F974", // woozy face
            "\U0001F635", // face with crossed-out eyes
            "\U0001F635\u200D\U0001F4AB", // face with spiral eyes
            "\U0001F92F", // exploding head
            "\U0001F920", // cowboy hat face
            "\U0001F973", // partying face
            "\U0001F978", // disguised face
            "\U0001F60E", // smiling face with sunglasses
            "\U0001F913", // nerd face
            "\U0001F9D0", // face with monocle
            "\U0001F615", // confused face
            "\U0001FAE4", // face with diagonal mouth
            "\U0001F61F", // worried face
            "\U0001F641", // slightly frowning face
            "\u2639\uFE0F", // frowning face
            "\U0001F62E", // face with open mouth
            "\U0001F62F", // hushed face
            "\U0001F632", // astonished face
            "\U0001F633", // flushed face
            "\U0001F97A", // pleading face
            "\U0001F979", // face holding back tears
            "\U0001F626", // frowning face with open mouth
            "\U0001F627", // anguished face
            "\U0001F628", // fearful face
            "\U0001F630", // anxious face with sweat
            "\U0001F625", // sad but relieved face
            "\U0001F622", // crying face
            "\U0001F62D", // loudly crying face
            "\U0001F631", // face screaming in fear
            "\U0001F616", // confounded face
            "\U0001F623", // persevering face
            "\U0001F61E", // disappointed face
            "\U0001F613", // downcast face with sweat
            "\U0001F629", // weary face
            "\U0001F62B", // tired face
            "\U0001F971", // yawning face
            "\U0001F624", // face with steam from nose
            "\U0001F621", // enraged face
            "\U0001F620", // angry face
            "\U0001F92C", // face with symbols on mouth
            "\U0001F608", // smiling face with horns
            "\U0001F47F", // angry face with horns
            "\U0001F480", // skull
            "\u2620\uFE0F", // skull and crossbones
            "\U0001F4A9", // pile of poo
            "\U0001F921", // clown face
            "\U0001F479", // ogre
            "\U0001F47A", // goblin
            "\U0001F47B", // ghost
            "\U0001F47D", // alien
            "\U0001F47E", // alien monster
            "\U0001F916", // robot
            "\U0001F63A", // grinning cat
            "\U0001F638", // grinning cat with smiling eyes
            "\U0001F639", // cat with tears of joy
            "\U0001F63B", // smiling cat with heart-eyes
            "\U0001F63C", // cat with wry smile
            "\U0001F63D", // kissing cat
            "\U0001F640", // weary cat
            "\U0001F63F", // crying cat
            "\U0001F63E", // pouting cat
            "\U0001F648", // see-no-evil monkey
            "\U0001F649", // hear-no-evil monkey
            "\U0001F64A", // speak-no-evil monkey
            "\U0001F48C", // love letter
            "\U0001F498", // heart with arrow
            "\U0001F49D", // heart with ribbon
            "\U0001F496", // sparkling heart
            "\U0001F497", // growing heart
            "\U0001F493", // beating heart
            "\U0001F49E", // revolving hearts
            "\U0001F495", // two hearts
            "\U0001F49F", // heart decoration
            "\u2763\uFE0F", // heart exclamation
            "\U0001F494", // broken heart
            "\u2764\uFE0F\u200D\U0001F525", // heart on fire
            "\u2764\uFE0F\u200D\U0001FA79", // mending heart
            "\u2764\uFE0F", // red heart
            "\U0001FA77", // pink heart
            "\U0001F9E1", // orange heart
            "\U0001F49B", // yellow heart
            "\U0001F49A", // green heart
            "\U0001F499", // blue heart
            "\U0001FA75", // light blue heart
            "\U0001F49C", // purple heart
            "\U0001F90E", // brown heart
            "\U0001F5A4", // black heart
            "\U0001FA76", // grey heart
            "\U0001F90D", // white heart
            "\U0001F48B", // kiss mark
            "\U0001F4AF", // hundred points
            "\U0001F4A2", // anger symbol
            "\U0001F4A5", // collision
            "\U0001F4AB", // dizzy
            "\U0001F4A6", // sweat droplets
            "\U0001F4A8", // dashing away
            "\U0001F573\uFE0F", // hole
            "\U0001F4AC", // speech balloon
            "\U0001F441\uFE0F\u200D\U0001F5E8\uFE0F", // eye in speech bubble
            "\U0001F5E8\uFE0F", // left speech bubble
            "\U0001F5EF\uFE0F", // right anger bubble
            "\U0001F4AD", // thought balloon
            "\U0001F4A4", // ZZZ
            "\U0001F44B", // waving hand
            "\U0001F91A", // raised back of hand
            "\U0001F590\uFE0F", // hand with fingers splayed
            "\u270B", // raised hand
            "\U0001F596", // vulcan salute
            "\U0001FAF1", // rightwards hand
            "\U0001FAF2", // leftwards hand
            "\U0001FAF3", // palm down hand
            "\U0001FAF4", // palm up hand
            "\U0001FAF7", // leftwards pushing hand
            "\U0001FAF8", // rightwards pushing hand
            "\U0001F44C", // OK hand
            "\U0001F90C", // pinched fingers
            "\U0001F90F", // pinching hand
            "\u270C\uFE0F", // victory hand
            "\U0001F91E", // crossed fingers
            "\U0001FAF0", // hand with index finger and thumb crossed
            "\U0001F91F", // love-you gesture
            "\U0001F918", // sign of the horns
            "\U0001F919", // call me hand
            "\U0001F448", // backhand index pointing left
            "\U0001F449", // backhand index pointing right
            "\U0001F446", // backhand index pointing up
            "\U0001F595", // middle finger
            "\U0001F447", // backhand index pointing down
            "\u261D\uFE0F", // index pointing up
            "\U0001FAF5", // index pointing at the viewer
            "\U0001F44D", // thumbs up
            "\U0001F44E", // thumbs down
            "\u270A", // raised fist
            "\U0001F44A", // oncoming fist
            "\U0001F91B", // left-facing fist
            "\U0001F91C", // right-facing fist
            "\U0001F44F", // clapping hands
            "\U0001F64C", // raising hands
            "\U0001FAF6", // heart hands
            "\U0001F450", // open hands
            "\U0001F932", // palms up together
            "\U0001F91D", // handshake
            "\U0001F64F", // folded hands
            "\u270D\uFE0F", // writing hand
            "\U0001F485", // nail polish
            "\U0001F933", // selfie
            "\U0001F4AA", // flexed biceps
            "\U0001F9BE", // mechanical arm
            "\U0001F9BF", // mechanical leg
            "\U0001F9B5", // leg
            "\U0001F9B6", // foot
            "\U0001F442", // ear
            "\U0001F9BB", // ear with hearing aid
            "\U0001F443", // nose
            "\U0001F9E0", // brain
            "\U0001FAC0", // anatomical heart
            "\U0001FAC1", // lungs
            "\U0001F9B7", // tooth
            "\U0001F9B4", // bone
            "\U0001F440", // eyes
            "\U0001F441\uFE0F", // eye
            "\U0001F445", // tongue
            "\U0001F444", // mouth
            "\U0001FAE6", // biting lip
            "\U0001F476", // baby
            "\U0001F9D2", // child
            "\U0001F466", // boy
            "\U0001F467", // girl
            "\U0001F9D1", // person
            "\U0001F471", // person: blond hair
            "\U0001F468", // man
            "\U0001F9D4", // person: beard
            "\U0001F9D4\u200D\u2642\uFE0F", // man: beard
            "\U0001F9D4\u200D\u2640\uFE0F", // woman: beard
            "\U0001F468\u200D\U0001F9B0", // man: red hair
            "\U0001F468\u200D\U0001F9B1", // man: curly hair
            "\U0001F468\u200D\U0001F9B3", // man: white hair
            "\U0001F468\u200D\U0001F9B2", // man: bald
            "\U0001F469", // woman
            "\U0001F469\u200D\U0001F9B0", // woman: red hair
            "\U0001F9D1\u200D\U0001F9B0", // person: red hair
            "\U0001F469\u200D\U0001F9B1", // woman: curly hair
            "\U0001F9D1\u200D\U0001F9B1", // person: curly hair
            "\U0001F469\u200D\U0001F9B3", // woman: white hair
            "\U0001F9D1\u200D\U0001F9B3", // person: white hair
            "\U0001F469\u200D\U0001F9B2", // woman: bald
            "\U0001F9D1\u200D\U0001F9B2", // person: bald
            "\U0001F471\u200D\u2640\uFE0F", // woman: blond hair
            "\U0001F471\u200D\u2642\uFE0F", // man: blond hair
            "\U0001F9D3", // older person
            "\U0001F474", // old man
            "\U0001F475", // old woman
            "\U0001F64D", // person frowning
            "\U0001F64D\u200D\u2642\uFE0F", // man frowning
            "\U0001F64D\u200D\u2640\uFE0F", // woman frowning
            "\U0001F64E", // person pouting
            "\U0001F64E\u200D\u2642\uFE0F", // man pouting
            "\U0001F64E\u200D\u2640\uFE0F", // woman pouting
            "\U0001F645", // person gesturing NO
            "\U0001F645\u200D\u2642\uFE0F", // man gesturing NO
            "\U0001F645\u200D\u2640\uFE0F", // woman gesturing NO
            "\U0001F646", // person gesturing OK
            "\U0001F646\u200D\u2642\uFE0F", // man gesturing OK
            "\U0001F646\u200D\u2640\uFE0F", // woman gesturing OK
            "\U0001F481", // person tipping hand
            "\U0001F481\u200D\u2642\uFE0F", // man tipping hand
            "\U0001F481\u200D\u2640\uFE0F", // woman tipping hand
            "\U0001F64B", // person raising hand
            "\U0001F64B\u200D\u2642\uFE0F", // man raising hand
            "\U0001F64B\u200D\u2640\uFE0F", // woman raising hand
            "\U0001F9CF", // deaf person
            "\U0001F9CF\u200D\u2642\uFE0F", // deaf man
            "\U0001F9CF\u200D\u2640\uFE0F", // deaf woman
            "\U0001F647", // person bowing
            "\U0001F647\u200D\u2642\uFE0F", // man bowing
            "\U0001F647\u200D\u2640\uFE0F", // woman bowing
            "\U0001F926", // person facepalming
            "\U0001F926\u200D\u2642\uFE0F", // man facepalming
            "\U0001F926\u200D\u2640\uFE0F", // woman facepalming
            "\U0001F937", // person shrugging
            "\U0001F937\u200D\u2642\uFE0F", // man shrugging
            "\U0001F937\u200D\u2640\uFE0F", // woman shrugging
            "\U0001F9D1\u200D\u2695\uFE0F", // health worker
            "\U0001F468\u200D\u2695\uFE0F", // man health worker
            "\U0001F469\u200D\u2695\uFE0F", // woman health worker
            "\U0001F9D1\u200D\U0001F393", // student
            "\U0001F468\u200D\U0001F393", // man student
            "\U0001F469\u200D\U0001F393", // woman student
            "\U0001F9D1\u200D\U0001F3EB", // teacher
            "\U0001F468\u200D\U0001F3EB", // man teacher
            "\U0001F469\u200D\U0001F3EB", // woman teacher
            "\U0001F9D1\u200D\u2696\uFE0F", // judge
            "\U0001F468\u200D\u2696\uFE0F", // man judge
            "\U0001F469\u200D\u2696\uFE0F", // woman judge
            "\U0001F9D1\u200D\U0001F33E", // farmer
            "\U0001F468\u200D\U0001F33E", // man farmer
            "\U0001F469\u200D\U0001F33E", // woman farmer
            "\U0001F9D1\u200D\U0001F373", // cook
            "\U0001F468\u200D\U0001F373", // man cook
            "\U0001F469\u200D\U0001F373", // woman cook
            "\U0001F9D1\u200D\U0001F527", // mechanic
            "\U0001F468\u200D\U0001F527", // man mechanic
            "\U0001F469\u200D\U0001F527", // woman mechanic
            "\U0001F9D1\u200D\U0001F3ED", // factory worker
            "\U0001F468\u200D\U0001F3ED", // man factory worker
            "\U0001F469\u200D\U0001F3ED", // woman factory worker
            "\U0001F9D1\u200D\U0001F4BC", // office worker
            "\U0001F468\u200D\U0001F4BC", // man office worker
            "\U0001F469\u200D\U0001F4BC", // woman office worker
            "\U0001F9D1\u200D\U0001F52C", // scientist
            "\U0001F468\u200D\U0001F52C", // man scientist
            "\U0001F469\u200D\U0001F52C", // woman scientist
            "\U0001F9D1\u200D\U0001F4BB", // technologist
            "\U0001F468\u200D\U0001F4BB", // man technologist
            "\U0001F469\u200D\U0001F4BB", // woman technologist
            "\U0001F9D1\u200D\U0001F3A4", // singer
            "\U0001F468\u200D\U0001F3A4", // man singer
            "\U0001F469\u200D\U0001F3A4", // woman singer
            "\U0001F9D1\u200D\U0001F3A8", // artist
            "\U0001F468\u200D\U0001F3A8", // man artist
            "\U0001F469\u200D\U0001F3A8", // woman artist
            "\U0001F9D1\u200D\u2708\uFE0F", // pilot
            "\U0001F468\u200D\u2708\uFE0F", // man pilot
            "\U0001F469\u200D\u2708\uFE0F", // woman pilot
            "\U0001F9D1\u200D\U0001F680", // astronaut
            "\U0001F468\u200D\U0001F680", // man astronaut
            "\U0001F469\u200D\U0001F680", // woman astronaut
            "\U0001F9D1\u200D\U0001F692", // firefighter
            "\U0001F468\u200D\U0001F692", // man firefighter
            "\U0001F469\u200D\U0001F692", // woman firefighter
            "\U0001F46E", // police officer
            "\U0001F46E\u200D\u2642\uFE0F", // man police officer
            "\U0001F46E\u200D\u2640\uFE0F", // woman police officer
            "\U0001F575\uFE0F", // detective
            "\U0001F575\uFE0F\u200D\u2642\uFE0F", // man detective
            "\U0001F575\uFE0F\u200D\u2640\uFE0F", // woman detective
            "\U0001F482", // guard
            "\U0001F482\u200D\u2642\uFE0F", // man guard
            "\U0001F482\u200D\u2640\uFE0F", // woman guard
            "\U0001F977", // ninja
            "\U0001F477", // construction worker
            "\U0001F477\u200D\u2642\uFE0F", // man construction worker
            "\U0001F477\u200D\u2640\uFE0F", // woman construction worker
            "\U0001FAC5", // person with crown
            "\U0001F934", // prince
            "\U0001F478", // princess
            "\U0001F473", // person wearing turban
            "\U0001F473\u200D\u2642\uFE0F", // man wearing turban
            "\U0001F473\u200D\u2640\uFE0F", // woman wearing turban
            "\U0001F472", // person with skullcap
            "\U0001F9D5", // woman with headscarf
            "\U0001F935", // person in tuxedo
            "\U0001F935\u200D\u2642\uFE0F", // man in tuxedo
            "\U0001F935\u200D\u2640\uFE0F", // woman in tuxedo
            "\U0001F470", // person with veil
            "\U0001F470\u200D\u2642\uFE0F", // man with veil
            "\U0001F470\u200D\u2640\uFE0F", // woman with veil
            "\U0001F930", // pregnant woman
            "\U0001FAC3", // pregnant man
            "\U0001FAC4", // pregnant person
            "\U0001F931", // breast-feeding
            "\U0001F469\u200D\U0001F37C", // woman feeding baby
            "\U0001F468\u200D\U0001F37C", // man feeding baby
            "\U0001F9D1\u200D\U0001F37C", // person feeding baby
            "\U0001F47C", // baby angel
            "\U0001F385", // Santa Claus
            "\U0001F936", // Mrs. Claus
            "\U0001F9D1\u200D\U0001F384", // mx claus
            "\U0001F9B8", // superhero
            "\U0001F9B8\u200D\u2642\uFE0F", // man superhero
            "\U0001F9B8\u200D\u2640\uFE0F", // woman superhero
            "\U0001F9B9", // supervillain
            "\U0001F9B9\u200D\u2642\uFE0F", // man supervillain
            "\U0001F9B9\u200D\u2640\uFE0F", // woman supervillain
            "\U0001F9D9", // mage
            "\U0001F9D9\u200D\u2642\uFE0F", // man mage
            "\U0001F9D9\u200D\u2640\uFE0F", // woman mage
            "\U0001F9DA", // fairy
            "\U0001F9DA\u200D\u2642\uFE0F", // man fairy
            "\U0001F9DA\u200D\u2640\uFE0F", // woman fairy
            "\U0001F9DB", // vampire
            "\U0001F9DB\u200D\u2642\uFE0F", // man vampire
            "\U0001F9DB\u200D\u2640\uFE0F", // woman vampire
            "\U0001F9DC", // merperson
            "\U0001F9DC\u200D\u2642\uFE0F", // merman
            "\U0001F9DC\u200D\u2640\uFE0F", // mermaid
            "\U0001F9DD", // elf
            "\U0001F9DD\u200D\u2642\uFE0F", // man elf
            "\U0001F9DD\u200D\u2640\uFE0F", // woman elf
            "\U0001F9DE", // genie
            "\U0001F9DE\u200D\u2642\uFE0F", // man genie
            "\U0001F9DE\u200D\u2640\uFE0F", // woman genie
            "\U0001F9DF", // zombie
            "\U0001F9DF\u200D\u2642\uFE0F", // man zombie
            "\U0001F9DF\u200D\u2640\uFE0F", // woman zombie
            "\U0001F9CC", // troll
            "\U0001F486", // person getting massage
            "\U0001F486\u200D\u2642\uFE0F", // man getting massage
            "\U0001F486\u200D\u2640\uFE0F", // woman getting massage
            "\U0001F487", // person getting haircut
            "\U0001F487\u200D\u2642\uFE0F", // man getting haircut
            "\U0001F487\u200D\u2640\uFE0F", // woman getting haircut
            "\U0001F6B6", // person walking
            "\U0001F6B6\u200D\u2642\uFE0F", // man walking
            "\U0001F6B6\u200D\u2640\uFE0F", // woman walking
            "\U0001F9CD", // person standing
            "\U0001F9CD\u200D\u2642\uFE0F", // man standing
            "\U0001F9CD\u200D\u2640\uFE0F", // woman standing
            "\U0001F9CE", // person kneeling
            "\U0001F9CE\u200D\u2642\uFE0F", // man kneeling
            "\U0001F9CE\u200D\u2640\uFE0F", // woman kneeling
            "\U0001F9D1\u200D\U0001F9AF", // person with white cane
            "\U0001F468\u200D\U0001F9AF", // man with white cane
            "\U0001F469\u200D\U0001F9AF", // woman with white cane
            "\U0001F9D1\u200D\U0001F9BC", // person in motorized wheelchair
            "\U0001F468\u200D\U0001F9BC", // man in motorized wheelchair
            "\U0001F469\u200D\U0001F9BC", // woman in motorized wheelchair
            "\U0001F9D1\u200D\U0001F9BD", // person in manual wheelchair
            "\U0001F468\u200D\U0001F9BD", // man in manual wheelchair
            "\U0001F469\u200D\U0001F9BD", // woman in manual wheelchair
            "\U0001F3C3", // person running
            "\U0001F3C3\u200D\u2642\uFE0F", // man running
            "\U0001F3C3\u200D\u2640\uFE0F", // woman running
            "\U0001F483", // woman dancing
            "\U0001F57A", // man dancing
            "\U0001F574\uFE0F", // person in suit levitating
            "\U0001F46F", // people with bunny ears
            "\U0001F46F\u200D\u2642\uFE0F", // men with bunny ears
            "\U0001F46F\u200D\u2640\uFE0F", // women with bunny ears
            "\U0001F9D6", // person in steamy room
            "\U0001F9D6\u200D\u2642\uFE0F", // man in steamy room
            "\U0001F9D6\u200D\u2640\uFE0F", // woman in steamy room
            "\U0001F9D7", // person climbing
            "\U0001F9D7\u200D\u2642\uFE0F", // man climbing
            "\U0001F9D7\u200D\u2640\uFE0F", // woman climbing
            "\U0001F93A", // person fencing
            "\U0001F3C7", // horse racing
            "\u26F7\uFE0F", // skier
            "\U0001F3C2", // snowboarder
            "\U0001F3CC\uFE0F", // person golfing
            "\U0001F3CC\uFE0F\u200D\u2642\uFE0F", // man golfing
            "\U0001F3CC\uFE0F\u200D\u2640\uFE0F", // woman golfing
            "\U0001F3C4", // person surfing
            "\U0001F3C4\u200D\u2642\uFE0F", // man surfing
            "\U0001F3C4\u200D\u2640\uFE0F", // woman surfing
            "\U0001F6A3", // person rowing boat
            "\U0001F6A3\u200D\u2642\uFE0F", // man rowing boat
            "\U0001F6A3\u200D\u2640\uFE0F", // woman rowing boat
            "\U0001F3CA", // person swimming
            "\U0001F3CA\u200D\u2642\uFE0F", // man swimming
            "\U0001F3CA\u200D\u2640\uFE0F", // woman swimming
            "\u26F9\uFE0F", // person bouncing ball
            "\u26F9\uFE0F\u200D\u2642\uFE0F", // man bouncing ball
            "\u26F9\uFE0F\u200D\u2640\uFE0F", // woman bouncing ball
            "\U0001F3CB\uFE0F", // person lifting weights
            "\U0001F3CB\uFE0F\u200D\u2642\uFE0F", // man lifting weights
            "\U0001F3CB\uFE0F\u200D\u2640\uFE0F", // woman lifting weights
            "\U0001F6B4", // person biking
            "\U0001F6B4\u200D\u2642\uFE0F", // man biking
            "\U0001F6B4\u200D\u2640\uFE0F", // woman biking
            "\U0001F6B5", // person mountain biking
            "\U0001F6B5\u200D\u2642\uFE0F", // man mountain biking
            "\U0001F6B5\u200D\u2640\uFE0F", // woman mountain biking
            "\U0001F938", // person cartwheeling
            "\U0001F938\u200D\u2642\uFE0F", // man cartwheeling
            "\U0001F938\u200D\u2640\uFE0F", // woman cartwheeling
            "\U0001F93C", // people wrestling
            "\U0001F93C\u200D\u2642\uFE0F", // men wrestling
            "\U0001F93C\u200D\u2640\uFE0F", // women wrestling
            "\U0001F93D", // person playing water polo
            "\U0001F93D\u200D\u2642\uFE0F", // man playing water polo
            "\U0001F93D\u200D\u2640\uFE0F", // woman playing water polo
            "\U0001F93E", // person playing handball
            "\U0001F93E\u200D\u2642\uFE0F", // man playing handball
            "\U0001F93E\u200D\u2640\uFE0F", // woman playing handball
            "\U0001F939", // person juggling
            "\U0001F939\u200D\u2642\uFE0F", // man juggling
            "\U0001F939\u200D\u2640\uFE0F", // woman juggling
            "\U0001F9D8", // person in lotus position
            "\U0001F9D8\u200D\u2642\uFE0F", // man in lotus position
            "\U0001F9D8\u200D\u2640\uFE0F", // woman in lotus position
            "\U0001F6C0", // person taking bath
            "\U0001F6CC", // person in bed
            "\U0001F9D1\u200D\U0001F91D\u200D\U0001F9D1", // people holding hands
            "\U0001F46D", // women holding hands
            "\U0001F46B", // woman and man holding hands
            "\U0001F46C", // men holding hands
            "\U0001F48F", // kiss
            "\U0001F469\u200D\u2764\uFE0F\u200D\U0001F48B\u200D\U0001F468", // kiss: woman, man
            "\U0001F468\u200D\u2764\uFE0F\u200D\U0001F48B\u200D\U0001F468", // kiss: man, man
            "\U0001F469\u200D\u2764\uFE0F\u200D\U0001F48B\u200D\U0001F469", // kiss: woman, woman
            "\U0001F491", // couple with heart
            "\U0001F469\u200D\u2764\uFE0F\u200D\U0001F468", // couple with heart: woman, man
            "\U0001F468\u200D\u2764\uFE0F\u200D\U0001F468", // couple with heart: man, man
            "\U0001F469\u200D\u2764\uFE0F\u200D\U0001F469", // couple with heart: woman, woman
            "\U0001F46A", // family
            "\U0001F468\u200D\U0001F469\u200D\U0001F466", // family: man, woman, boy
            "\U0001F468\u200D\U0001F469\u200D\U0001F467", // family: man, woman, girl
            "\U0001F468\u200D\U0001F469\u200D\U0001F467\u200D\U0001F466", // family: man, woman, girl, boy
            "\U0001F468\u200D\U0001F469\u200D\U0001F466\u200D\U0001F466", // family: man, woman, boy, boy
            "\U0001F468\u200D\U0001F469\u200D\U0001F467\u200D\U0001F467", // family: man, woman, girl, girl
            "\U0001F468\u200D\U0001F468\u200D\U0001F466", // family: man, man, boy
            "\U0001F468\u200D\U0001F468\u200D\U0001F467", // family: man, man, girl
            "\U0001F468\u200D\U0001F468\u200D\U0001F467\u200D\U0001F466", // family: man, man, girl, boy
            "\U0001F468\u200D\U0001F468\u200D\U0001F466\u200D\U0001F466", // family: man, man, boy, boy
            "\U0001F468\u200D\U0001F468\u200D\U0001F467\u200D\U0001F467", // family: man, man, girl, girl
            "\U0001F469\u200D\U0001F469\u200D\U0001F466", // family: woman, woman, boy
            "\U0001F469\u200D\U0001F469\u200D\U0001F467", // family: woman, woman, girl
            "\U0001F469\u200D\U0001F469\u200D\U0001F467\u200D\U0001F466", // family: woman, woman, girl, boy
            "\U0001F469\u200D\U0001F469\u200D\U0001F466\u200D\U0001F466", // family: woman, woman, boy, boy
            "\U0001F469\u200D\U0001F469\u200D\U0001F467\u200D\U0001F467", // family: woman, woman, girl, girl
            "\U0001F468\u200D\U0001F466", // family: man, boy
            "\U0001F468\u200D\U0001F466\u200D\U0001F466", // family: man, boy, boy
            "\U0001F468\u200D\U0001F467", // family: man, girl
            "\U0001F468\u200D\U0001F467\u200D\U0001F466", // family: man, girl, boy
            "\U0001F468\u200D\U0001F467\u200D\U0001F467", // family: man, girl, girl
            "\U0001F469\u200D\U0001F466", // family: woman, boy
            "\U0001F469\u200D\U0001F466\u200D\U0001F466", // family: woman, boy, boy
            "\U0001F469\u200D\U0001F467", // family: woman, girl
            "\U0001F469\u200D\U0001F467\u200D\U0001F466", // family: woman, girl, boy
            "\U0001F469\u200D\U0001F467\u200D\U0001F467", // family: woman, girl, girl
            "\U0001F5E3\uFE0F", // speaking head
            "\U0001F464", // bust in silhouette
            "\U0001F465", // busts in silhouette
            "\U0001FAC2", // people hugging
            "\U0001F463", // footprints
        };

        public static readonly string[] AnimalsAndNature =
        {
            "\U0001F435", // monkey face
            "\U0001F412", // monkey
            "\U0001F98D", // gorilla
            "\U0001F9A7", // orangutan
            "\U0001F436", // dog face
            "\U0001F415", // dog
            "\U0001F9AE", // guide dog
            "\U0001F415\u200D\U0001F9BA", // service dog
            "\U0001F429", // poodle
            "\U0001F43A", // wolf
            "\U0001F98A", // fox
            "\U0001F99D", // raccoon
            "\U0001F431", // cat face
            "\U0001F408", // cat
            "\U0001F408\u200D\u2B1B", // black cat
            "\U0001F981", // lion
            "\U0001F42F", // tiger face
            "\U0001F405", // tiger
            "\U0001F406", // leopard
            "\U0001F434", // horse face
            "\U0001FACE", // moose
            "\U0001FACF", // donkey
            "\U0001F40E", // horse
            "\U0001F984", // unicorn
            "\U0001F993", // zebra
            "\U0001F98C", // deer
            "\U0001F9AC", // bison
            "\U0001F42E", // cow face
            "\U0001F402", // ox
            "\U0001F403", // water buffalo
            "\U0001F404", // cow
            "\U0001F437", // pig face
            "\U0001F416", // pig
            "\U0001F417", // boar
            "\U0001F43D", // pig nose
            "\U0001F40F", // ram
            "\U0001F411", // ewe
            "\U0001F410", // goat
            "\U0001F42A", // camel
            "\U0001F42B", // two-hump camel
            "\U0001F999", // llama
            "\U0001F992", // giraffe
            "\U0001F418", // elephant
            "\U0001F9A3", // mammoth
            "\U0001F98F", // rhinoceros
            "\U0001F99B", // hippopotamus
            "\U0001F42D", // mouse face
            "\U0001F401", // mouse
            "\U0001F400", // rat
            "\U0001F439", // hamster
            "\U0001F430", // rabbit face
            "\U0001F407", // rabbit
            "\U0001F43F\uFE0F", // chipmunk
            "\U0001F9AB", // beaver
            "\U0001F994", // hedgehog
            "\U0001F987", // bat
            "\U0001F43B", // bear
            "\U0001F43B\u200D\u2744\uFE0F", // polar bear
            "\U0001F428", // koala
            "\U0001F43C", // panda
            "\U0001F9A5", // sloth
            "\U0001F9A6", // otter
            "\U0001F9A8", // skunk
            "\U0001F998", // kangaroo
            "\U0001F9A1", // badger
            "\U0001F43E", // paw prints
            "\U0001F983", // turkey
            "\U0001F414", // chicken
            "\U0001F413", // rooster
            "\U0001F423", // hatching chick
            "\U0001F424", // baby chick
            "\U0001F425", // front-facing baby chick
            "\U0001F426", // bird
            "\U0001F427", // penguin
            "\U0001F54A\uFE0F", // dove
            "\U0001F985", // eagle
            "\U0001F986", // duck
            "\U0001F9A2", // swan
            "\U0001F989", // owl
            "\U0001F9A4", // dodo
            "\U0001FAB6", // feather
            "\U0001F9A9", // flamingo
            "\U0001F99A", // peacock
            "\U0001F99C", // parrot
            "\U0001FABD", // wing
            "\U0001F426\u200D\u2B1B", // black bird
            "\U0001FABF", // goose
            "\U0001F438", // frog
            "\U0001F40A", // crocodile
            "\U0001F422", // turtle
            "\U0001F98E", // lizard
            "\U0001F40D", // snake
            "\U0001F432", // dragon face
            "\U0001F409", // dragon
            "\U0001F995", // sauropod
            "\U0001F996", // T-Rex
            "\U0001F433", // spouting whale
            "\U0001F40B", // whale
            "\U0001F42C", // dolphin
            "\U0001F9AD", // seal
            "\U0001F41F", // fish
            "\U0001F420", // tropical fish
            "\U0001F421", // blowfish
            "\U0001F988", // shark
            "\U0001F419", // octopus
            "\U0001F41A", // spiral shell
            "\U0001FAB8", // coral
            "\U0001FABC", // jellyfish
            "\U0001F40C", // snail
            "\U0001F98B", // butterfly
            "\U0001F41B", // bug
            "\U0001F41C", // ant
            "\U0001F41D", // honeybee
            "\U0001FAB2", // beetle
            "\U0001F41E", // lady beetle
            "\U0001F997", // cricket
            "\U0001FAB3", // cockroach
            "\U0001F577\uFE0F", // spider
            "\U0001F578\uFE0F", // spider web
            "\U0001F982", // scorpion
            "\U0001F99F", // mosquito
            "\U0001FAB0", // fly
            "\U0001FAB1", // worm
            "\U0001F9A0", // microbe
            "\U0001F490", // bouquet
            "\U0001F338", // cherry blossom
            "\U0001F4AE", // white flower
            "\U0001FAB7", // lotus
            "\U0001F3F5\uFE0F", // rosette
            "\U0001F339", // rose
            "\U0001F940", // wilted flower
            "\U0001F33A", // hibiscus
            "\U0001F33B", // sunflower
            "\U0001F33C", // blossom
            "\U0001F337", // tulip
            "\U0001FABB", // hyacinth
            "\U0001F331", // seedling
            "\U0001FAB4", // potted plant
            "\U0001F332", // evergreen tree
            "\U0001F333", // deciduous tree
            "\U0001F334", // palm tree
            "\U0001F335", // cactus
            "\U0001F33E", // sheaf of rice
            "\U0001F33F", // herb
            "\u2618\uFE0F", // shamrock
            "\U0001F340", // four leaf clover
            "\U0001F341", // maple leaf
            "\U0001F342", // fallen leaf
            "\U0001F343", // leaf fluttering in wind
            "\U0001FAB9", // empty nest
            "\U0001FABA", // nest with eggs
            "\U0001F344", // mushroom
        };

        public static readonly string[] FoodAndDrink =
        {
            "\U0001F347", // grapes
            "\U0001F348", // melon
            "\U0001F349", // watermelon
            "\U0001F34A", // tangerine
            "\U0001F34B", // lemon
            "\U0001F34C", // banana
            "\U0001F34D", // pineapple
            "\U0001F96D", // mango
            "\U0001F34E", // red apple
            "\U0001F34F", // green apple
            "\U0001F350", // pear
            "\U0001F351", // peach
            "\U0001F352", // cherries
            "\U0001F353", // strawberry
            "\U0001FAD0", // blueberries
            "\U0001F95D", // kiwi fruit
            "\U0001F345", // tomato
            "\U0001FAD2", // olive
            "\U0001F965", // coconut
            "\U0001F951", // avocado
            "\U0001F346", // eggplant
            "\U0001F954", // potato
            "\U0001F955", // carrot
            "\U0001F33D", // ear of corn
            "\U0001F336\uFE0F", // hot pepper
            "\U0001FAD1", // bell pepper
            "\U0001F952", // cucumber
            "\U0001F96C", // leafy green
            "\U0001F966", // broccoli
            "\U0001F9C4", // garlic
            "\U0001F9C5", // onion
            "\U0001F95C", // peanuts
            "\U0001FAD8", // beans
            "\U0001F330", // chestnut
            "\U0001FADA", // ginger root
            "\U0001FADB", // pea pod
            "\U0001F35E", // bread
            "\U0001F950", // croissant
            "\U0001F956", // baguette bread
            "\U0001FAD3", // flatbread
            "\U0001F968", // pretzel
            "\U0001F96F", // bagel
            "\U0001F95E", // pancakes
            "\U0001F9C7", // waffle
            "\U0001F9C0", // cheese wedge
            "\U0001F356", // meat on bone
            "\U0001F357", // poultry leg
            "\U0001F969", // cut of meat
            "\U0001F953", // bacon
            "\U0001F354", // hamburger
            "\U0001F35F", // french fries
            "\U0001F355", // pizza
            "\U0001F32D", // hot dog
            "\U0001F96A", // sandwich
            "\U0001F32E", // taco
            "\U0001F32F", // burrito
            "\U0001FAD4", // tamale
            "\U0001F959", // stuffed flatbread
            "\U0001F9C6", // falafel
            "\U0001F95A", // egg
            "\U0001F373", // cooking
            "\U0001F958", // shallow pan of food
            "\U0001F372", // pot of food
            "\U0001FAD5", // fondue
            "\U0001F963", // bowl with spoon
            "\U0001F957", // green salad
            "\U0001F37F", // popcorn
            "\U0001F9C8", // butter
            "\U0001F9C2", // salt
            "\U0001F96B", // canned food
            "\U0001F371", // bento box
            "\U0001F358", // rice cracker
            "\U0001F359", // rice ball
            "\U0001F35A", // cooked rice
            "\U0001F35B", // curry rice
            "\U0001F35C", // steaming bowl
            "\U0001F35D", // spaghetti
            "\U0001F360", // roasted sweet potato
            "\U0001F362", // oden
            "\U0001F363", // sushi
            "\U0001F364", // fried shrimp
            "\U0001F365", // fish cake with swirl
            "\U0001F96E", // moon cake
            "\U0001F361", // dango
            "\U0001F95F", // dumpling
            "\U0001F960", // fortune cookie
            "\U0001F961", // takeout box
            "\U0001F980", // crab
            "\U0001F99E", // lobster
            "\U0001F990", // shrimp
            "\U0001F991", // squid
            "\U0001F9AA", // oyster
            "\U0001F366", // soft ice cream
            "\U0001F367", // shaved ice
            "\U0001F368", // ice cream
            "\U0001F369", // doughnut
            "\U0001F36A", // cookie
            "\U0001F382", // birthday cake
            "\U0001F370", // shortcake
            "\U0001F9C1", // cupcake
            "\U0001F967", // pie
            "\U0001F36B", // chocolate bar
            "\U0001F36C", // candy
            "\U0001F36D", // lollipop
            "\U0001F36E", // custard
            "\U0001F36F", // honey pot
            "\U0001F37C", // baby bottle
            "\U0001F95B", // glass of milk
            "\u2615", // hot beverage
            "\U0001FAD6", // teapot
            "\U0001F375", // teacup without handle
            "\U0001F376", // sake
            "\U0001F37E", // bottle with popping cork
            "\U0001F377", // wine glass
            "\U0001F378", // cocktail glass
            "\U0001F379", // tropical drink
            "\U0001F37A", // beer mug
            "\U0001F37B", // clinking beer mugs
            "\U0001F942", // clinking glasses
            "\U0001F943", // tumbler glass
            "\U0001FAD7", // pouring liquid
            "\U0001F964", // cup with straw
            "\U0001F9CB", // bubble tea
            "\U0001F9C3", // beverage box
            "\U0001F9C9", // mate
            "\U0001F9CA", // ice
            "\U0001F962", // chopsticks
            "\U0001F37D\uFE0F", // fork and knife with plate
            "\U0001F374", // fork and knife
            "\U0001F944", // spoon
            "\U0001F52A", // kitchen knife
            "\U0001FAD9", // jar
            "\U0001F3FA", // amphora
        };

        public static readonly string[] Activity =
        {
            "\U0001F383", // jack-o-lantern
            "\U0001F384", // Christmas tree
            "\U0001F386", // fireworks
            "\U0001F387", // sparkler
            "\U0001F9E8", // firecracker
            "\u2728", // sparkles
            "\U0001F388", // balloon
            "\U0001F389", // party popper
            "\U0001F38A", // confetti ball
            "\U0001F38B", // tanabata tree
            "\U0001F38D", // pine decoration
            "\U0001F38E", // Japanese dolls
            "\U0001F38F", // carp streamer
            "\U0001F390", // wind chime
            "\U0001F391", // moon viewing ceremony
            "\U0001F9E7", // red envelope
            "\U0001F380", // ribbon
            "\U0001F381", // wrapped gift
            "\U0001F397\uFE0F", // reminder ribbon
            "\U0001F39F\uFE0F", // admission tickets
            "\U0001F3AB", // ticket
            "\U0001F396\uFE0F", // military medal
            "\U0001F3C6", // trophy
            "\U0001F3C5", // sports medal
            "\U0001F947", // 1st place medal
            "\U0001F948", // 2nd place medal
            "\U0001F949", // 3rd place medal
            "\u26BD", // soccer ball
            "\u26BE", // baseball
            "\U0001F94E", // softball
            "\U0001F3C0", // basketball
            "\U0001F3D0", // volleyball
            "\U0001F3C8", // american football
            "\U0001F3C9", // rugby football
            "\U0001F3BE", // tennis
            "\U0001F94F", // flying disc
            "\U0001F3B3", // bowling
            "\U0001F3CF", // cricket game
            "\U0001F3D1", // field hockey
            "\U0001F3D2", // ice hockey
            "\U0001F94D", // lacrosse
            "\U0001F3D3", // ping pong
            "\U0001F3F8", // badminton
            "\U0001F94A", // boxing glove
            "\U0001F94B", // martial arts uniform
            "\U0001F945", // goal net
            "\u26F3", // flag in hole
            "\u26F8\uFE0F", // ice skate
            "\U0001F3A3", // fishing pole
            "\U0001F93F", // diving mask
            "\U0001F3BD", // running shirt
            "\U0001F3BF", // skis
            "\U0001F6F7", // sled
            "\U0001F94C", // curling stone
            "\U0001F3AF", // bullseye
            "\U0001FA80", // yo-yo
            "\U0001FA81", // kite
            "\U0001F52B", // water pistol
            "\U0001F3B1", // pool 8 ball
            "\U0001F52E", // crystal ball
            "\U0001FA84", // magic wand
            "\U0001F3AE", // video game
            "\U0001F579\uFE0F", // joystick
            "\U0001F3B0", // slot machine
            "\U0001F3B2", // game die
            "\U0001F9E9", // puzzle piece
            "\U0001F9F8", // teddy bear
            "\U0001FA85", // piñata
            "\U0001FAA9", // mirror ball
            "\U0001FA86", // nesting dolls
            "\u2660\uFE0F", // spade suit
            "\u2665\uFE0F", // heart suit
            "\u2666\uFE0F", // diamond suit
            "\u2663\uFE0F", // club suit
            "\u265F\uFE0F", // chess pawn
            "\U0001F0CF", // joker
            "\U0001F004", // mahjong red dragon
            "\U0001F3B4", // flower playing cards
            "\U0001F3AD", // performing arts
            "\U0001F5BC\uFE0F", // framed picture
            "\U0001F3A8", // artist palette
            "\U0001F9F5", // thread
            "\U0001FAA1", // sewing needle
            "\U0001F9F6", // yarn
            "\U0001FAA2", // knot
        };

        public static readonly string[] TravelAndPlaces =
        {
            "\U0001F30D", // globe showing Europe-Africa
            "\U0001F30E", // globe showing Americas
            "\U0001F30F", // globe showing Asia-Australia
            "\U0001F310", // globe with meridians
            "\U0001F5FA\uFE0F", // world map
            "\U0001F5FE", // map of Japan
            "\U0001F9ED", // compass
            "\U0001F3D4\uFE0F", // snow-capped mountain
            "\u26F0\uFE0F", // mountain
            "\U0001F30B", // volcano
            "\U0001F5FB", // mount fuji
            "\U0001F3D5\uFE0F", // camping
            "\U0001F3D6\uFE0F", // beach with umbrella
            "\U0001F3DC\uFE0F", // desert
            "\U0001F3DD\uFE0F", // desert island
            "\U0001F3DE\uFE0F", // national park
            "\U0001F3DF\uFE0F", // stadium
            "\U0001F3DB\uFE0F", // classical building
            "\U0001F3D7\uFE0F", // building construction
            "\U0001F9F1", // brick
            "\U0001FAA8", // rock
            "\U0001FAB5", // wood
            "\U0001F6D6", // hut
            "\U0001F3D8\uFE0F", // houses
            "\U0001F3DA\uFE0F", // derelict house
            "\U0001F3E0", // house
            "\U0001F3E1", // house with garden
            "\U0001F3E2", // office building
            "\U0001F3E3", // Japanese post office
            "\U0001F3E4", // post office
            "\U0001F3E5", // hospital
            "\U0001F3E6", // bank
            "\U0001F3E8", // hotel
            "\U0001F3E9", // love hotel
            "\U0001F3EA", // convenience store
            "\U0001F3EB", // school
            "\U0001F3EC", // department store
            "\U0001F3ED", // factory
            "\U0001F3EF", // Japanese castle
            "\U0001F3F0", // castle
            "\U0001F492", // wedding
            "\U0001F5FC", // Tokyo tower
            "\U0001F5FD", // Statue of Liberty
            "\u26EA", // church
            "\U0001F54C", // mosque
            "\U0001F6D5", // hindu temple
            "\U0001F54D", // synagogue
            "\u26E9\uFE0F", // shinto shrine
            "\U0001F54B", // kaaba
            "\u26F2", // fountain
            "\u26FA", // tent
            "\U0001F301", // foggy
            "\U0001F303", // night with stars
            "\U0001F3D9\uFE0F", // cityscape
            "\U0001F304", // sunrise over mountains
            "\U0001F305", // sunrise
            "\U0001F306", // cityscape at dusk
            "\U0001F307", // sunset
            "\U0001F309", // bridge at night
            "\u2668\uFE0F", // hot springs
            "\U0001F3A0", // carousel horse
            "\U0001F6DD", // playground slide
            "\U0001F3A1", // ferris wheel
            "\U0001F3A2", // roller coaster
            "\U0001F488", // barber pole
            "\U0001F3AA", // circus tent
            "\U0001F682", // locomotive
            "\U0001F683", // railway car
            "\U0001F684", // high-speed train
            "\U0001F685", // bullet train
            "\U0001F686", // train
            "\U0001F687", // metro
            "\U0001F688", // light rail
            "\U0001F689", // station
            "\U0001F68A", // tram
            "\U0001F69D", // monorail
            "\U0001F69E", // mountain railway
            "\U0001F68B", // tram car
            "\U0001F68C", // bus
            "\U0001F68D", // oncoming bus
            "\U0001F68E", // trolleybus
            "\U0001F690", // minibus
            "\U0001F691", // ambulance
            "\U0001F692", // fire engine
            "\U0001F693", // police car
            "\U0001F694", // oncoming police car
            "\U0001F695", // taxi
            "\U0001F696", // oncoming taxi
            "\U0001F697", // automobile
            "\U0001F698", // oncoming automobile
            "\U0001F699", // sport utility vehicle
            "\U0001F6FB", // pickup truck
            "\U0001F69A", // delivery truck
            "\U0001F69B", // articulated lorry
            "\U0001F69C", // tractor
            "\U0001F3CE\uFE0F", // racing car
            "\U0001F3CD\uFE0F", // motorcycle
            "\U0001F6F5", // motor scooter
            "\U0001F9BD", // manual wheelchair
            "\U0001F9BC", // motorized wheelchair
            "\U0001F6FA", // auto rickshaw
            "\U0001F6B2", // bicycle
            "\U0001F6F4", // kick scooter
            "\U0001F6F9", // skateboard
            "\U0001F6FC", // roller skate
            "\U0001F68F", // bus stop
            "\U0001F6E3\uFE0F", // motorway
            "\U0001F6E4\uFE0F", // railway track
            "\U0001F6E2\uFE0F", // oil drum
            "\u26FD", // fuel pump
            "\U0001F6DE", // wheel
            "\U0001F6A8", // police car light
            "\U0001F6A5", // horizontal traffic light
            "\U0001F6A6", // vertical traffic light
            "\U0001F6D1", // stop sign
            "\U0001F6A7", // construction
            "\u2693", // anchor
            "\U0001F6DF", // ring buoy
            "\u26F5", // sailboat
            "\U0001F6F6", // canoe
            "\U0001F6A4", // speedboat
            "\U0001F6F3\uFE0F", // passenger ship
            "\u26F4\uFE0F", // ferry
            "\U0001F6E5\uFE0F", // motor boat
            "\U0001F6A2", // ship
            "\u2708\uFE0F", // airplane
            "\U0001F6E9\uFE0F", // small airplane
            "\U0001F6EB", // airplane departure
            "\U0001F6EC", // airplane arrival
            "\U0001FA82", // parachute
            "\U0001F4BA", // seat
            "\U0001F681", // helicopter
            "\U0001F69F", // suspension railway
            "\U0001F6A0", // mountain cableway
            "\U0001F6A1", // aerial tramway
            "\U0001F6F0\uFE0F", // satellite
            "\U0001F680", // rocket
            "\U0001F6F8", // flying saucer
            "\U0001F6CE\uFE0F", // bellhop bell
            "\U0001F9F3", // luggage
            "\u231B", // hourglass done
            "\u23F3", // hourglass not done
            "\u231A", // watch
            "\u23F0", // alarm clock
            "\u23F1\uFE0F", // stopwatch
            "\u23F2\uFE0F", // timer clock
            "\U0001F570\uFE0F", // mantelpiece clock
            "\U0001F55B", // twelve o’clock
            "\U0001F567", // twelve-thirty
            "\U0001F550", // one o’clock
            "\U0001F55C", // one-thirty
            "\U0001F551", // two o’clock
            "\U0001F55D", // two-thirty
            "\U0001F552", // three o’clock
            "\U0001F55E", // three-thirty
            "\U0001F553", // four o’clock
            "\U0001F55F", // four-thirty
            "\U0001F554", // five o’clock
            "\U0001F560", // five-thirty
            "\U0001F555", // six o’clock
            "\U0001F561", // six-thirty
            "\U0001F556", // seven o’clock
            "\U0001F562", // seven-thirty
            "\U0001F557", // eight o’clock
            "\U0001F563", // eight-thirty
            "\U0001F558", // nine o’clock
            "\U0001F564", // nine-thirty
            "\U0001F559", // ten o’clock
            "\U0001F565", // ten-thirty
            "\U0001F55A", // eleven o’clock
            "\U0001F566", // eleven-thirty
            "\U0001F311", // new moon
            "\U0001F312", // waxing crescent moon
            "\U0001F313", // first quarter moon
            "\U0001F314", // waxing gibbous moon
            "\U0001F315", // full moon
            "\U0001F316", // waning gibbous moon
            "\U0001F317", // last quarter moon
            "\U0001F318", // waning crescent moon
            "\U0001F319", // crescent moon
            "\U0001F31A", // new moon face
            "\U0001F31B", // first quarter moon face
            "\U0001F31C", // last quarter moon face
            "\U0001F321\uFE0F", // thermometer
            "\u2600\uFE0F", // sun
            "\U0001F31D", // full moon face
            "\U0001F31E", // sun with face
            "\U0001FA90", // ringed planet
            "\u2B50", // star
            "\U0001F31F", // glowing star
            "\U0001F320", // shooting star
            "\U0001F30C", // milky way
            "\u2601\uFE0F", // cloud
            "\u26C5", // sun behind cloud
            "\u26C8\uFE0F", // cloud with lightning and rain
            "\U0001F324\uFE0F", // sun behind small cloud
            "\U0001F325\uFE0F", // sun behind large cloud
            "\U0001F326\uFE0F", // sun behind rain cloud
            "\U0001F327\uFE0F", // cloud with rain
            "\U0001F328\uFE0F", // cloud with snow
            "\U0001F329\uFE0F", // cloud with lightning
            "\U0001F32A\uFE0F", // tornado
            "\U0001F32B\uFE0F", // fog
            "\U0001F32C\uFE0F", // wind face
            "\U0001F300", // cyclone
            "\U0001F308", // rainbow
            "\U0001F302", // closed umbrella
            "\u2602\uFE0F", // umbrella
            "\u2614", // umbrella with rain drops
            "\u26F1\uFE0F", // umbrella on ground
            "\u26A1", // high voltage
            "\u2744\uFE0F", // snowflake
            "\u2603\uFE0F", // snowman
            "\u26C4", // snowman without snow
            "\u2604\uFE0F", // comet
            "\U0001F525", // fire
            "\U0001F4A7", // droplet
            "\U0001F30A", // water wave
        };

        public static readonly string[] Objects =
        {
            "\U0001F453", // glasses
            "\U0001F576\uFE0F", // sunglasses
            "\U0001F97D", // goggles
            "\U0001F97C", // lab coat
            "\U0001F9BA", // safety vest
            "\U0001F454", // necktie
            "\U0001F455", // t-shirt
            "\U0001F456", // jeans
            "\U0001F9E3", // scarf
            "\U0001F9E4", // gloves
            "\U0001F9E5", // coat
            "\U0001F9E6", // socks
            "\U0001F457", // dress
            "\U0001F458", // kimono
            "\U0001F97B", // sari
            "\U0001FA71", // one-piece swimsuit
            "\U0001FA72", // briefs
            "\U0001FA73", // shorts
            "\U0001F459", // bikini
            "\U0001F45A", // woman’s clothes
            "\U0001FAAD", // folding hand fan
            "\U0001F45B", // purse
            "\U0001F45C", // handbag
            "\U0001F45D", // clutch bag
            "\U0001F6CD\uFE0F", // shopping bags
            "\U0001F392", // backpack
            "\U0001FA74", // thong sandal
            "\U0001F45E", // man’s shoe
            "\U0001F45F", // running shoe
            "\U0001F97E", // hiking boot
            "\U0001F97F", // flat shoe
            "\U0001F460", // high-heeled shoe
            "\U0001F461", // woman’s sandal
            "\U0001FA70", // ballet shoes
            "\U0001F462", // woman’s boot
            "\U0001FAAE", // hair pick
            "\U0001F451", // crown
            "\U0001F452", // woman’s hat
            "\U0001F3A9", // top hat
            "\U0001F393", // graduation cap
            "\U0001F9E2", // billed cap
            "\U0001FA96", // military helmet
            "\u26D1\uFE0F", // rescue worker’s helmet
            "\U0001F4FF", // prayer beads
            "\U0001F484", // lipstick
            "\U0001F48D", // ring
            "\U0001F48E", // gem stone
            "\U0001F507", // muted speaker
            "\U0001F508", // speaker low volume
            "\U0001F509", // speaker medium volume
            "\U0001F50A", // speaker high volume
            "\U0001F4E2", // loudspeaker
            "\U0001F4E3", // megaphone
            "\U0001F4EF", // postal horn
            "\U0001F514", // bell
            "\U0001F515", // bell with slash
            "\U0001F3BC", // musical score
            "\U0001F3B5", // musical note
            "\U0001F3B6", // musical notes
            "\U0001F399\uFE0F", // studio microphone
            "\U0001F39A\uFE0F", // level slider
            "\U0001F39B\uFE0F", // control knobs
            "\U0001F3A4", // microphone
            "\U0001F3A7", // headphone
            "\U0001F4FB", // radio
            "\U0001F3B7", // saxophone
            "\U0001FA97", // accordion
            "\U0001F3B8", // guitar
            "\U0001F3B9", // musical keyboard
            "\U0001F3BA", // trumpet
            "\U0001F3BB", // violin
            "\U0001FA95", // banjo
            "\U0001F941", // drum
            "\U0001FA98", // long drum
            "\U0001FA87", // maracas
            "\U0001FA88", // flute
            "\U0001F4F1", // mobile phone
            "\U0001F4F2", // mobile phone with arrow
            "\u260E\uFE0F", // telephone
            "\U0001F4DE", // telephone receiver
            "\U0001F4DF", // pager
            "\U0001F4E0", // fax machine
            "\U0001F50B", // battery
            "\U0001FAAB", // low battery
            "\U0001F50C", // electric plug
            "\U0001F4BB", // laptop
            "\U0001F5A5\uFE0F", // desktop computer
            "\U0001F5A8\uFE0F", // printer
            "\u2328\uFE0F", // keyboard
            "\U0001F5B1\uFE0F", // computer mouse
            "\U0001F5B2\uFE0F", // trackball
            "\U0001F4BD", // computer disk
            "\U0001F4BE", // floppy disk
            "\U0001F4BF", // optical disk
            "\U0001F4C0", // dvd
            "\U0001F9EE", // abacus
            "\U0001F3A5", // movie camera
            "\U0001F39E\uFE0F", // film frames
            "\U0001F4FD\uFE0F", // film projector
            "\U0001F3AC", // clapper board
            "\U0001F4FA", // television
            "\U0001F4F7", // camera
            "\U0001F4F8", // camera with flash
            "\U0001F4F9", // video camera
            "\U0001F4FC", // videocassette
            "\U0001F50D", // magnifying glass tilted left
            "\U0001F50E", // magnifying glass tilted right
            "\U0001F56F\uFE0F", // candle
            "\U0001F4A1", // light bulb
            "\U0001F526", // flashlight
            "\U0001F3EE", // red paper lantern
            "\U0001FA94", // diya lamp
            "\U0001F4D4", // notebook with decorative cover
            "\U0001F4D5", // closed book
            "\U0001F4D6", // open book
            "\U0001F4D7", // green book
            "\U0001F4D8", // blue book
            "\U0001F4D9", // orange book
            "\U0001F4DA", // books
            "\U0001F4D3", // notebook
            "\U0001F4D2", // ledger
            "\U0001F4C3", // page with curl
            "\U0001F4DC", // scroll
            "\U0001F4C4", // page facing up
            "\U0001F4F0", // newspaper
            "\U0001F5DE\uFE0F", // rolled-up newspaper
            "\U0001F4D1", // bookmark tabs
            "\U0001F516", // bookmark
            "\U0001F3F7\uFE0F", // label
            "\U0001F4B0", // money bag
            "\U0001FA99", // coin
            "\U0001F4B4", // yen banknote
            "\U0001F4B5", // dollar banknote
            "\U0001F4B6", // euro banknote
            "\U0001F4B7", // pound banknote
            "\U0001F4B8", // money with wings
            "\U0001F4B3", // credit card
            "\U0001F9FE", // receipt
            "\U0001F4B9", // chart increasing with yen
            "\u2709\uFE0F", // envelope
            "\U0001F4E7", // e-mail
            "\U0001F4E8", // incoming envelope
            "\U0001F4E9", // envelope with arrow
            "\U0001F4E4", // outbox tray
            "\U0001F4E5", // inbox tray
            "\U0001F4E6", // package
            "\U0001F4EB", // closed mailbox with raised flag
            "\U0001F4EA", // closed mailbox with lowered flag
            "\U0001F4EC", // open mailbox with raised flag
            "\U0001F4ED", // open mailbox with lowered flag
            "\U0001F4EE", // postbox
            "\U0001F5F3\uFE0F", // ballot box with ballot
            "\u270F\uFE0F", // pencil
            "\u2712\uFE0F", // black nib
            "\U0001F58B\uFE0F", // fountain pen
            "\U0001F58A\uFE0F", // pen
            "\U0001F58C\uFE0F", // paintbrush
            "\U0001F58D\uFE0F", // crayon
            "\U0001F4DD", // memo
            "\U0001F4BC", // briefcase
            "\U0001F4C1", // file folder
            "\U0001F4C2", // open file folder
            "\U0001F5C2\uFE0F", // card index dividers
            "\U0001F4C5", // calendar
            "\U0001F4C6", // tear-off calendar
            "\U0001F5D2\uFE0F", // spiral notepad
            "\U0001F5D3\uFE0F", // spiral calendar
            "\U0001F4C7", // card index
            "\U0001F4C8", // chart increasing
            "\U0001F4C9", // chart decreasing
            "\U0001F4CA", // bar chart
            "\U0001F4CB", // clipboard
            "\U0001F4CC", // pushpin
            "\U0001F4CD", // round pushpin
            "\U0001F4CE", // paperclip
            "\U0001F587\uFE0F", // linked paperclips
            "\U0001F4CF", // straight ruler
            "\U0001F4D0", // triangular ruler
            "\u2702\uFE0F", // scissors
            "\U0001F5C3\uFE0F", // card file box
            "\U0001F5C4\uFE0F", // file cabinet
            "\U0001F5D1\uFE0F", // wastebasket
            "\U0001F512", // locked
            "\U0001F513", // unlocked
            "\U0001F50F", // locked with pen
            "\U0001F510", // locked with key
            "\U0001F511", // key
            "\U0001F5DD\uFE0F", // old key
            "\U0001F528", // hammer
            "\U0001FA93", // axe
            "\u26CF\uFE0F", // pick
            "\u2692\uFE0F", // hammer and pick
            "\U0001F6E0\uFE0F", // hammer and wrench
            "\U0001F5E1\uFE0F", // dagger
            "\u2694\uFE0F", // crossed swords
            "\U0001F4A3", // bomb
            "\U0001FA83", // boomerang
            "\U0001F3F9", // bow and arrow
            "\U0001F6E1\uFE0F", // shield
            "\U0001FA9A", // carpentry saw
            "\U0001F527", // wrench
            "\U0001FA9B", // screwdriver
            "\U0001F529", // nut and bolt
            "\u2699\uFE0F", // gear
            "\U0001F5DC\uFE0F", // clamp
            "\u2696\uFE0F", // balance scale
            "\U0001F9AF", // white cane
            "\U0001F517", // link
            "\u26D3\uFE0F", // chains
            "\U0001FA9D", // hook
            "\U0001F9F0", // toolbox
            "\U0001F9F2", // magnet
            "\U0001FA9C", // ladder
            "\u2697\uFE0F", // alembic
            "\U0001F9EA", // test tube
            "\U0001F9EB", // petri dish
            "\U0001F9EC", // dna
            "\U0001F52C", // microscope
            "\U0001F52D", // telescope
            "\U0001F4E1", // satellite antenna
            "\U0001F489", // syringe
            "\U0001FA78", // drop of blood
            "\U0001F48A", // pill
            "\U0001FA79", // adhesive bandage
            "\U0001FA7C", // crutch
            "\U0001FA7A", // stethoscope
            "\U0001FA7B", // x-ray
            "\U0001F6AA", // door
            "\U0001F6D7", // elevator
            "\U0001FA9E", // mirror
            "\U0001FA9F", // window
            "\U0001F6CF\uFE0F", // bed
            "\U0001F6CB\uFE0F", // couch and lamp
            "\U0001FA91", // chair
            "\U0001F6BD", // toilet
            "\U0001FAA0", // plunger
            "\U0001F6BF", // shower
            "\U0001F6C1", // bathtub
            "\U0001FAA4", // mouse trap
            "\U0001FA92", // razor
            "\U0001F9F4", // lotion bottle
            "\U0001F9F7", // safety pin
            "\U0001F9F9", // broom
            "\U0001F9FA", // basket
            "\U0001F9FB", // roll of paper
            "\U0001FAA3", // bucket
            "\U0001F9FC", // soap
            "\U0001FAE7", // bubbles
            "\U0001FAA5", // toothbrush
            "\U0001F9FD", // sponge
            "\U0001F9EF", // fire extinguisher
            "\U0001F6D2", // shopping cart
            "\U0001F6AC", // cigarette
            "\u26B0\uFE0F", // coffin
            "\U0001FAA6", // headstone
            "\u26B1\uFE0F", // funeral urn
            "\U0001F9FF", // nazar amulet
            "\U0001FAAC", // hamsa
            "\U0001F5FF", // moai
            "\U0001FAA7", // placard
            "\U0001FAAA", // identification card
        };

        public static readonly string[] Symbols =
        {
            "\U0001F3E7", // ATM sign
            "\U0001F6AE", // litter in bin sign
            "\U0001F6B0", // potable water
            "\u267F", // wheelchair symbol
            "\U0001F6B9", // men’s room
            "\U0001F6BA", // women’s room
            "\U0001F6BB", // restroom
            "\U0001F6BC", // baby symbol
            "\U0001F6BE", // water closet
            "\U0001F6C2", // passport control
            "\U0001F6C3", // customs
            "\U0001F6C4", // baggage claim
            "\U0001F6C5", // left luggage
            "\u26A0\uFE0F", // warning
            "\U0001F6B8", // children crossing
            "\u26D4", // no entry
            "\U0001F6AB", // prohibited
            "\U0001F6B3", // no bicycles
            "\U0001F6AD", // no smoking
            "\U0001F6AF", // no littering
            "\U0001F6B1", // non-potable water
            "\U0001F6B7", // no pedestrians
            "\U0001F4F5", // no mobile phones
            "\U0001F51E", // no one under eighteen
            "\u2622\uFE0F", // radioactive
            "\u2623\uFE0F", // biohazard
            "\u2B06\uFE0F", // up arrow
            "\u2197\uFE0F", // up-right arrow
            "\u27A1\uFE0F", // right arrow
            "\u2198\uFE0F", // down-right arrow
            "\u2B07\uFE0F", // down arrow
            "\u2199\uFE0F", // down-left arrow
            "\u2B05\uFE0F", // left arrow
            "\u2196\uFE0F", // up-left arrow
            "\u2195\uFE0F", // up-down arrow
            "\u2194\uFE0F", // left-right arrow
            "\u21A9\uFE0F", // right arrow curving left
            "\u21AA\uFE0F", // left arrow curving right
            "\u2934\uFE0F", // right arrow curving up
            "\u2935\uFE0F", // right arrow curving down
            "\U0001F503", // clockwise vertical arrows
            "\U0001F504", // counterclockwise arrows button
            "\U0001F519", // BACK arrow
            "\U0001F51A", // END arrow
            "\U0001F51B", // ON! arrow
            "\U0001F51C", // SOON arrow
            "\U0001F51D", // TOP arrow
            "\U0001F6D0", // place of worship
            "\u269B\uFE0F", // atom symbol
            "\U0001F549\uFE0F", // om
            "\u2721\uFE0F", // star of David
            "\u2638\uFE0F", // wheel of dharma
            "\u262F\uFE0F", // yin yang
            "\u271D\uFE0F", // latin cross
            "\u2626\uFE0F", // orthodox cross
            "\u262A\uFE0F", // star and crescent
            "\u262E\uFE0F", // peace symbol
            "\U0001F54E", // menorah
            "\U0001F52F", // dotted six-pointed star
            "\U0001FAAF", // khanda
            "\u2648", // Aries
            "\u2649", // Taurus
            "\u264A", // Gemini
            "\u264B", // Cancer
            "\u264C", // Leo
            "\u264D", // Virgo
            "\u264E", // Libra
            "\u264F", // Scorpio
            "\u2650", // Sagittarius
            "\u2651", // Capricorn
            "\u2652", // Aquarius
            "\u2653", // Pisces
            "\u26CE", // Ophiuchus
            "\U0001F500", // shuffle tracks button
            "\U0001F501", // repeat button
            "\U0001F502", // repeat single button
            "\u25B6\uFE0F", // play button
            "\u23E9", // fast-forward button
            "\u23ED\uFE0F", // next track button
            "\u23EF\uFE0F", // play or pause button
            "\u25C0\uFE0F", // reverse button
            "\u23EA", // fast reverse button
            "\u23EE\uFE0F", // last track button
            "\U0001F53C", // upwards button
            "\u23EB", // fast up button
            "\U0001F53D", // downwards button
            "\u23EC", // fast down button
            "\u23F8\uFE0F", // pause button
            "\u23F9\uFE0F", // stop button
            "\u23FA\uFE0F", // record button
            "\u23CF\uFE0F", // eject button
            "\U0001F3A6", // cinema
            "\U0001F505", // dim button
            "\U0001F506", // bright button
            "\U0001F4F6", // antenna bars
            "\U0001F6DC", // wireless
            "\U0001F4F3", // vibration mode
            "\U0001F4F4", // mobile phone off
            "\u2640\uFE0F", // female sign
            "\u2642\uFE0F", // male sign
            "\u26A7\uFE0F", // transgender symbol
            "\u2716\uFE0F", // multiply
            "\u2795", // plus
            "\u2796", // minus
            "\u2797", // divide
            "\U0001F7F0", // heavy equals sign
            "\u267E\uFE0F", // infinity
            "\u203C\uFE0F", // double exclamation mark
            "\u2049\uFE0F", // exclamation question mark
            "\u2753", // red question mark
            "\u2754", // white question mark
            "\u2755", // white exclamation mark
            "\u2757", // red exclamation mark
            "\u3030\uFE0F", // wavy dash
            "\U0001F4B1", // currency exchange
            "\U0001F4B2", // heavy dollar sign
            "\u2695\uFE0F", // medical symbol
            "\u267B\uFE0F", // recycling symbol
            "\u269C\uFE0F", // fleur-de-lis
            "\U0001F531", // trident emblem
            "\U0001F4DB", // name badge
            "\U0001F530", // Japanese symbol for beginner
            "\u2B55", // hollow red circle
            "\u2705", // check mark button
            "\u2611\uFE0F", // check box with check
            "\u2714\uFE0F", // check mark
            "\u274C", // cross mark
            "\u274E", // cross mark button
            "\u27B0", // curly loop
            "\u27BF", // double curly loop
            "\u303D\uFE0F", // part alternation mark
            "\u2733\uFE0F", // eight-spoked asterisk
            "\u2734\uFE0F", // eight-pointed star
            "\u2747\uFE0F", // sparkle
            "\u00A9\uFE0F", // copyright
            "\u00AE\uFE0F", // registered
            "\u2122\uFE0F", // trade mark
            "\u0023\uFE0F\u20E3", // keycap: #
            "\u002A\uFE0F\u20E3", // keycap: *
            "\u0030\uFE0F\u20E3", // keycap: 0
            "\u0031\uFE0F\u20E3", // keycap: 1
            "\u0032\uFE0F\u20E3", // keycap: 2
            "\u0033\uFE0F\u20E3", // keycap: 3
            "\u0034\uFE0F\u20E3", // keycap: 4
            "\u0035\uFE0F\u20E3", // keycap: 5
            "\u0036\uFE0F\u20E3", // keycap: 6
            "\u0037\uFE0F\u20E3", // keycap: 7
            "\u0038\uFE0F\u20E3", // keycap: 8
            "\u0039\uFE0F\u20E3", // keycap: 9
            "\U0001F51F", // keycap: 10
            "\U0001F520", // input latin uppercase
            "\U0001F521", // input latin lowercase
            "\U0001F522", // input numbers
            "\U0001F523", // input symbols
            "\U0001F524", // input latin letters
            "\U0001F170\uFE0F", // A button (blood type)
            "\U0001F18E", // AB button (blood type)
            "\U0001F171\uFE0F", // B button (blood type)
            "\U0001F191", // CL button
            "\U0001F192", // COOL button
            "\U0001F193", // FREE button
            "\u2139\uFE0F", // information
            "\U0001F194", // ID button
            "\u24C2\uFE0F", // circled M
            "\U0001F195", // NEW button
            "\U0001F196", // NG button
            "\U0001F17E\uFE0F", // O button (blood type)
            "\U0001F197", // OK button
            "\U0001F17F\uFE0F", // P button
            "\U0001F198", // SOS button
            "\U0001F199", // UP! button
            "\U0001F19A", // VS button
            "\U0001F201", // Japanese “here” button
            "\U0001F202\uFE0F", // Japanese “service charge” button
            "\U0001F237\uFE0F", // Japanese “monthly amount” button
            "\U0001F236", // Japanese “not free of charge” button
            "\U0001F22F", // Japanese “reserved” button
            "\U0001F250", // Japanese “bargain” button
            "\U0001F239", // Japanese “discount” button
            "\U0001F21A", // Japanese “free of charge” button
            "\U0001F232", // Japanese “prohibited” button
            "\U0001F251", // Japanese “acceptable” button
            "\U0001F238", // Japanese “application” button
            "\U0001F234", // Japanese “passing grade” button
            "\U0001F233", // Japanese “vacancy” button
            "\u3297\uFE0F", // Japanese “congratulations” button
            "\u3299\uFE0F", // Japanese “secret” button
            "\U0001F23A", // Japanese “open for business” button
            "\U0001F235", // Japanese “no vacancy” button
            "\U0001F534", // red circle
            "\U0001F7E0", // orange circle
            "\U0001F7E1", // yellow circle
            "\U0001F7E2", // green circle
            "\U0001F535", // blue circle
            "\U0001F7E3", // purple circle
            "\U0001F7E4", // brown circle
            "\u26AB", // black circle
            "\u26AA", // white circle
            "\U0001F7E5", // red square
            "\U0001F7E7", // orange square
            "\U0001F7E8", // yellow square
            "\U0001F7E9", // green square
            "\U0001F7E6", // blue square
            "\U0001F7EA", // purple square
            "\U0001F7EB", // brown square
            "\u2B1B", // black large square
            "\u2B1C", // white large square
            "\u25FC\uFE0F", // black medium square
            "\u25FB\uFE0F", // white medium square
            "\u25FE", // black medium-small square
            "\u25FD", // white medium-small square
            "\u25AA\uFE0F", // black small square
            "\u25AB\uFE0F", // white small square
            "\U0001F536", // large orange diamond
            "\U0001F537", // large blue diamond
            "\U0001F538", // small orange diamond
            "\U0001F539", // small blue diamond
            "\U0001F53A", // red triangle pointed up
            "\U0001F53B", // red triangle pointed down
            "\U0001F4A0", // diamond with a dot
            "\U0001F518", // radio button
            "\U0001F533", // white square button
            "\U0001F532", // black square button
        };

        public static readonly string[] Flags =
        {
            "\U0001F3C1", // chequered flag
            "\U0001F6A9", // triangular flag
            "\U0001F38C", // crossed flags
            "\U0001F3F4", // black flag
            "\U0001F3F3\uFE0F", // white flag
            "\U0001F3F3\uFE0F\u200D\U0001F308", // rainbow flag
            "\U0001F3F3\uFE0F\u200D\u26A7\uFE0F", // transgender flag
            "\U0001F3F4\u200D\u2620\uFE0F", // pirate flag
            "\U0001F1E6\U0001F1E8", // flag: Ascension Island
            "\U0001F1E6\U0001F1E9", // flag: Andorra
            "\U0001F1E6\U0001F1EA", // flag: United Arab Emirates
            "\U0001F1E6\U0001F1EB", // flag: Afghanistan
            "\U0001F1E6\U0001F1EC", // flag: Antigua & Barbuda
            "\U0001F1E6\U0001F1EE", // flag: Anguilla
            "\U0001F1E6\U0001F1F1", // flag: Albania
            "\U0001F1E6\U0001F1F2", // flag: Armenia
            "\U0001F1E6\U0001F1F4", // flag: Angola
            "\U0001F1E6\U0001F1F6", // flag: Antarctica
            "\U0001F1E6\U0001F1F7", // flag: Argentina
            "\U0001F1E6\U0001F1F8", // flag: American Samoa
            "\U0001F1E6\U0001F1F9", // flag: Austria
            "\U0001F1E6\U0001F1FA", // flag: Australia
            "\U0001F1E6\U0001F1FC", // flag: Aruba
            "\U0001F1E6\U0001F1FD", // flag: Åland Islands
            "\U0001F1E6\U0001F1FF", // flag: Azerbaijan
            "\U0001F1E7\U0001F1E6", // flag: Bosnia & Herzegovina
            "\U0001F1E7\U0001F1E7", // flag: Barbados
            "\U0001F1E7\U0001F1E9", // flag: Bangladesh
            "\U0001F1E7\U0001F1EA", // flag: Belgium
            "\U0001F1E7\U0001F1EB", // flag: Burkina Faso
            "\U0001F1E7\U0001F1EC", // flag: Bulgaria
            "\U0001F1E7\U0001F1ED", // flag: Bahrain
            "\U0001F1E7\U0001F1EE", // flag: Burundi
            "\U0001F1E7\U0001F1EF", // flag: Benin
            "\U0001F1E7\U0001F1F1", // flag: St. Barthélemy
            "\U0001F1E7\U0001F1F2", // flag: Bermuda
            "\U0001F1E7\U0001F1F3", // flag: Brunei
            "\U0001F1E7\U0001F1F4", // flag: Bolivia
            "\U0001F1E7\U0001F1F6", // flag: Caribbean Netherlands
            "\U0001F1E7\U0001F1F7", // flag: Brazil
            "\U0001F1E7\U0001F1F8", // flag: Bahamas
            "\U0001F1E7\U0001F1F9", // flag: Bhutan
            "\U0001F1E7\U0001F1FB", // flag: Bouvet Island
            "\U0001F1E7\U0001F1FC", // flag: Botswana
            "\U0001F1E7\U0001F1FE", // flag: Belarus
            "\U0001F1E7\U0001F1FF", // flag: Belize
            "\U0001F1E8\U0001F1E6", // flag: Canada
            "\U0001F1E8\U0001F1E8", // flag: Cocos (Keeling) Islands
            "\U0001F1E8\U0001F1E9", // flag: Congo - Kinshasa
            "\U0001F1E8\U0001F1EB", // flag: Central African Republic
            "\U0001F1E8\U0001F1EC", // flag: Congo - Brazzaville
            "\U0001F1E8\U0001F1ED", // flag: Switzerland
            "\U0001F1E8\U0001F1EE", // flag: Côte d’Ivoire
            "\U0001F1E8\U0001F1F0", // flag: Cook Islands
            "\U0001F1E8\U0001F1F1", // flag: Chile
            "\U0001F1E8\U0001F1F2", // flag: Cameroon
            "\U0001F1E8\U0001F1F3", // flag: China
            "\U0001F1E8\U0001F1F4", // flag: Colombia
            "\U0001F1E8\U0001F1F5", // flag: Clipperton Island
            "\U0001F1E8\U0001F1F7", // flag: Costa Rica
            "\U0001F1E8\U0001F1FA", // flag: Cuba
            "\U0001F1E8\U0001F1FB", // flag: Cape Verde
            "\U0001F1E8\U0001F1FC", // flag: Curaçao
            "\U0001F1E8\U0001F1FD", // flag: Christmas Island
            "\U0001F1E8\U0001F1FE", // flag: Cyprus
            "\U0001F1E8\U0001F1FF", // flag: Czechia
            "\U0001F1E9\U0001F1EA", // flag: Germany
            "\U0001F1E9\U0001F1EC", // flag: Diego Garcia
            "\U0001F1E9\U0001F1EF", // flag: Djibouti
            "\U0001F1E9\U0001F1F0", // flag: Denmark
            "\U0001F1E9\U0001F1F2", // flag: Dominica
            "\U0001F1E9\U0001F1F4", // flag: Dominican Republic
            "\U0001F1E9\U0001F1FF", // flag: Algeria
            "\U0001F1EA\U0001F1E6", // flag: Ceuta & Melilla
            "\U0001F1EA\U0001F1E8", // flag: Ecuador
            "\U0001F1EA\U0001F1EA", // flag: Estonia
            "\U0001F1EA\U0001F1EC", // flag: Egypt
            "\U0001F1EA\U0001F1ED", // flag: Western Sahara
            "\U0001F1EA\U0001F1F7", // flag: Eritrea
            "\U0001F1EA\U0001F1F8", // flag: Spain
            "\U0001F1EA\U0001F1F9", // flag: Ethiopia
            "\U0001F1EA\U0001F1FA", // flag: European Union
            "\U0001F1EB\U0001F1EE", // flag: Finland
            "\U0001F1EB\U0001F1EF", // flag: Fiji
            "\U0001F1EB\U0001F1F0", // flag: Falkland Islands
            "\U0001F1EB\U0001F1F2", // flag: Micronesia
            "\U0001F1EB\U0001F1F4", // flag: Faroe Islands
            "\U0001F1EB\U0001F1F7", // flag: France
            "\U0001F1EC\U0001F1E6", // flag: Gabon
            "\U0001F1EC\U0001F1E7", // flag: United Kingdom
            "\U0001F1EC\U0001F1E9", // flag: Grenada
            "\U0001F1EC\U0001F1EA", // flag: Georgia
            "\U0001F1EC\U0001F1EB", // flag: French Guiana
            "\U0001F1EC\U0001F1EC", // flag: Guernsey
            "\U0001F1EC\U0001F1ED", // flag: Ghana
            "\U0001F1EC\U0001F1EE", // flag: Gibraltar
            "\U0001F1EC\U0001F1F1", // flag: Greenland
            "\U0001F1EC\U0001F1F2", // flag: Gambia
            "\U0001F1EC\U0001F1F3", // flag: Guinea
            "\U0001F1EC\U0001F1F5", // flag: Guadeloupe
            "\U0001F1EC\U0001F1F6", // flag: Equatorial Guinea
            "\U0001F1EC\U0001F1F7", // flag: Greece
            "\U0001F1EC\U0001F1F8", // flag: South Georgia & South Sandwich Islands
            "\U0001F1EC\U0001F1F9", // flag: Guatemala
            "\U0001F1EC\U0001F1FA", // flag: Guam
            "\U0001F1EC\U0001F1FC", // flag: Guinea-Bissau
            "\U0001F1EC\U0001F1FE", // flag: Guyana
            "\U0001F1ED\U0001F1F0", // flag: Hong Kong SAR China
            "\U0001F1ED\U0001F1F2", // flag: Heard & McDonald Islands
            "\U0001F1ED\U0001F1F3", // flag: Honduras
            "\U0001F1ED\U0001F1F7", // flag: Croatia
            "\U0001F1ED\U0001F1F9", // flag: Haiti
            "\U0001F1ED\U0001F1FA", // flag: Hungary
            "\U0001F1EE\U0001F1E8", // flag: Canary Islands
            "\U0001F1EE\U0001F1E9", // flag: Indonesia
            "\U0001F1EE\U0001F1EA", // flag: Ireland
            "\U0001F1EE\U0001F1F1", // flag: Israel
            "\U0001F1EE\U0001F1F2", // flag: Isle of Man
            "\U0001F1EE\U0001F1F3", // flag: India
            "\U0001F1EE\U0001F1F4", // flag: British Indian Ocean Territory
            "\U0001F1EE\U0001F1F6", // flag: Iraq
            "\U0001F1EE\U0001F1F7", // flag: Iran
            "\U0001F1EE\U0001F1F8", // flag: Iceland
            "\U0001F1EE\U0001F1F9", // flag: Italy
            "\U0001F1EF\U0001F1EA", // flag: Jersey
            "\U0001F1EF\U0001F1F2", // flag: Jamaica
            "\U0001F1EF\U0001F1F4", // flag: Jordan
            "\U0001F1EF\U0001F1F5", // flag: Japan
            "\U0001F1F0\U0001F1EA", // flag: Kenya
            "\U0001F1F0\U0001F1EC", // flag: Kyrgyzstan
            "\U0001F1F0\U0001F1ED", // flag: Cambodia
            "\U0001F1F0\U0001F1EE", // flag: Kiribati
            "\U0001F1F0\U0001F1F2", // flag: Comoros
            "\U0001F1F0\U0001F1F3", // flag: St. Kitts & Nevis
            "\U0001F1F0\U0001F1F5", // flag: North Korea
            "\U0001F1F0\U0001F1F7", // flag: South Korea
            "\U0001F1F0\U0001F1FC", // flag: Kuwait
            "\U0001F1F0\U0001F1FE", // flag: Cayman Islands
            "\U0001F1F0\U0001F1FF", // flag: Kazakhstan
            "\U0001F1F1\U0001F1E6", // flag: Laos
            "\U0001F1F1\U0001F1E7", // flag: Lebanon
            "\U0001F1F1\U0001F1E8", // flag: St. Lucia
            "\U0001F1F1\U0001F1EE", // flag: Liechtenstein
            "\U0001F1F1\U0001F1F0", // flag: Sri Lanka
            "\U0001F1F1\U0001F1F7", // flag: Liberia
            "\U0001F1F1\U0001F1F8", // flag: Lesotho
            "\U0001F1F1\U0001F1F9", // flag: Lithuania
            "\U0001F1F1\U0001F1FA", // flag: Luxembourg
            "\U0001F1F1\U0001F1FB", // flag: Latvia
            "\U0001F1F1\U0001F1FE", // flag: Libya
            "\U0001F1F2\U0001F1E6", // flag: Morocco
            "\U0001F1F2\U0001F1E8", // flag: Monaco
            "\U0001F1F2\U0001F1E9", // flag: Moldova
            "\U0001F1F2\U0001F1EA", // flag: Montenegro
            "\U0001F1F2\U0001F1EB", // flag: St. Martin
            "\U0001F1F2\U0001F1EC", // flag: Madagascar
            "\U0001F1F2\U0001F1ED", // flag: Marshall Islands
            "\U0001F1F2\U0001F1F0", // flag: North Macedonia
            "\U0001F1F2\U0001F1F1", // flag: Mali
            "\U0001F1F2\U0001F1F2", // flag: Myanmar (Burma)
            "\U0001F1F2\U0001F1F3", // flag: Mongolia
            "\U0001F1F2\U0001F1F4", // flag: Macao SAR China
            "\U0001F1F2\U0001F1F5", // flag: Northern Mariana Islands
            "\U0001F1F2\U0001F1F6", // flag: Martinique
            "\U0001F1F2\U0001F1F7", // flag: Mauritania
            "\U0001F1F2\U0001F1F8", // flag: Montserrat
            "\U0001F1F2\U0001F1F9", // flag: Malta
            "\U0001F1F2\U0001F1FA", // flag: Mauritius
            "\U0001F1F2\U0001F1FB", // flag: Maldives
            "\U0001F1F2\U0001F1FC", // flag: Malawi
            "\U0001F1F2\U0001F1FD", // flag: Mexico
            "\U0001F1F2\U0001F1FE", // flag: Malaysia
            "\U0001F1F2\U0001F1FF", // flag: Mozambique
            "\U0001F1F3\U0001F1E6", // flag: Namibia
            "\U0001F1F3\U0001F1E8", // flag: New Caledonia
            "\U0001F1F3\U0001F1EA", // flag: Niger
            "\U0001F1F3\U0001F1EB", // flag: Norfolk Island
            "\U0001F1F3\U0001F1EC", // flag: Nigeria
            "\U0001F1F3\U0001F1EE", // flag: Nicaragua
            "\U0001F1F3\U0001F1F1", // flag: Netherlands
            "\U0001F1F3\U0001F1F4", // flag: Norway
            "\U0001F1F3\U0001F1F5", // flag: Nepal
            "\U0001F1F3\U0001F1F7", // flag: Nauru
            "\U0001F1F3\U0001F1FA", // flag: Niue
            "\U0001F1F3\U0001F1FF", // flag: New Zealand
            "\U0001F1F4\U0001F1F2", // flag: Oman
            "\U0001F1F5\U0001F1E6", // flag: Panama
            "\U0001F1F5\U0001F1EA", // flag: Peru
            "\U0001F1F5\U0001F1EB", // flag: French Polynesia
            "\U0001F1F5\U0001F1EC", // flag: Papua New Guinea
            "\U0001F1F5\U0001F1ED", // flag: Philippines
            "\U0001F1F5\U0001F1F0", // flag: Pakistan
            "\U0001F1F5\U0001F1F1", // flag: Poland
            "\U0001F1F5\U0001F1F2", // flag: St. Pierre & Miquelon
            "\U0001F1F5\U0001F1F3", // flag: Pitcairn Islands
            "\U0001F1F5\U0001F1F7", // flag: Puerto Rico
            "\U0001F1F5\U0001F1F8", // flag: Palestinian Territories
            "\U0001F1F5\U0001F1F9", // flag: Portugal
            "\U0001F1F5\U0001F1FC", // flag: Palau
            "\U0001F1F5\U0001F1FE", // flag: Paraguay
            "\U0001F1F6\U0001F1E6", // flag: Qatar
            "\U0001F1F7\U0001F1EA", // flag: Réunion
            "\U0001F1F7\U0001F1F4", // flag: Romania
            "\U0001F1F7\U0001F1F8", // flag: Serbia
            "\U0001F1F7\U0001F1FA", // flag: Russia
            "\U0001F1F7\U0001F1FC", // flag: Rwanda
            "\U0001F1F8\U0001F1E6", // flag: Saudi Arabia
            "\U0001F1F8\U0001F1E7", // flag: Solomon Islands
            "\U0001F1F8\U0001F1E8", // flag: Seychelles
            "\U0001F1F8\U0001F1E9", // flag: Sudan
            "\U0001F1F8\U0001F1EA", // flag: Sweden
            "\U0001F1F8\U0001F1EC", // flag: Singapore
            "\U0001F1F8\U0001F1ED", // flag: St. Helena
            "\U0001F1F8\U0001F1EE", // flag: Slovenia
            "\U0001F1F8\U0001F1EF", // flag: Svalbard & Jan Mayen
            "\U0001F1F8\U0001F1F0", // flag: Slovakia
            "\U0001F1F8\U0001F1F1", // flag: Sierra Leone
            "\U0001F1F8\U0001F1F2", // flag: San Marino
            "\U0001F1F8\U0001F1F3", // flag: Senegal
            "\U0001F1F8\U0001F1F4", // flag: Somalia
            "\U0001F1F8\U0001F1F7", // flag: Suriname
            "\U0001F1F8\U0001F1F8", // flag: South Sudan
            "\U0001F1F8\U0001F1F9", // flag: São Tomé & Príncipe
            "\U0001F1F8\U0001F1FB", // flag: El Salvador
            "\U0001F1F8\U0001F1FD", // flag: Sint Maarten
            "\U0001F1F8\U0001F1FE", // flag: Syria
            "\U0001F1F8\U0001F1FF", // flag: Eswatini
            "\U0001F1F9\U0001F1E6", // flag: Tristan da Cunha
            "\U0001F1F9\U0001F1E8", // flag: Turks & Caicos Islands
            "\U0001F1F9\U0001F1E9", // flag: Chad
            "\U0001F1F9\U0001F1EB", // flag: French Southern Territories
            "\U0001F1F9\U0001F1EC", // flag: Togo
            "\U0001F1F9\U0001F1ED", // flag: Thailand
            "\U0001F1F9\U0001F1EF", // flag: Tajikistan
            "\U0001F1F9\U0001F1F0", // flag: Tokelau
            "\U0001F1F9\U0001F1F1", // flag: Timor-Leste
            "\U0001F1F9\U0001F1F2", // flag: Turkmenistan
            "\U0001F1F9\U0001F1F3", // flag: Tunisia
            "\U0001F1F9\U0001F1F4", // flag: Tonga
            "\U0001F1F9\U0001F1F7", // flag: Turkey
            "\U0001F1F9\U0001F1F9", // flag: Trinidad & Tobago
            "\U0001F1F9\U0001F1FB", // flag: Tuvalu
            "\U0001F1F9\U0001F1FC", // flag: Taiwan
            "\U0001F1F9\U0001F1FF", // flag: Tanzania
            "\U0001F1FA\U0001F1E6", // flag: Ukraine
            "\U0001F1FA\U0001F1EC", // flag: Uganda
            "\U0001F1FA\U0001F1F2", // flag: U.S. Outlying Islands
            "\U0001F1FA\U0001F1F3", // flag: United Nations
            "\U0001F1FA\U0001F1F8", // flag: United States
            "\U0001F1FA\U0001F1FE", // flag: Uruguay
            "\U0001F1FA\U0001F1FF", // flag: Uzbekistan
            "\U0001F1FB\U0001F1E6", // flag: Vatican City
            "\U0001F1FB\U0001F1E8", // flag: St. Vincent & Grenadines
            "\U0001F1FB\U0001F1EA", // flag: Venezuela
            "\U0001F1FB\U0001F1EC", // flag: British Virgin Islands
            "\U0001F1FB\U0001F1EE", // flag: U.S. Virgin Islands
            "\U0001F1FB\U0001F1F3", // flag: Vietnam
            "\U0001F1FB\U0001F1FA", // flag: Vanuatu
            "\U0001F1FC\U0001F1EB", // flag: Wallis & Futuna
            "\U0001F1FC\U0001F1F8", // flag: Samoa
            "\U0001F1FD\U0001F1F0", // flag: Kosovo
            "\U0001F1FE\U0001F1EA", // flag: Yemen
            "\U0001F1FE\U0001F1F9", // flag: Mayotte
            "\U0001F1FF\U0001F1E6", // flag: South Africa
            "\U0001F1FF\U0001F1F2", // flag: Zambia
            "\U0001F1FF\U0001F1FC", // flag: Zimbabwe
            "\U0001F3F4\U000E0067\U000E0062\U000E0065\U000E006E\U000E0067\U000E007F", // flag: England
            "\U0001F3F4\U000E0067\U000E0062\U000E0073\U000E0063\U000E0074\U000E007F", // flag: Scotland
            "\U0001F3F4\U000E0067\U000E0062\U000E0077\U000E006C\U000E0073\U000E007F", // flag: Wales
        };
    }
}
