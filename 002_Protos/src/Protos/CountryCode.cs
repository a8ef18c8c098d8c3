#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protos {

  /// <summary>
  /// ISO 3166-1 국가 코드
  /// </summary>
  public enum CountryCode {
    /// <summary>
    ///  아프가니스탄
    /// </summary>
    [pbr::OriginalName("AF")] Af = 0,
    /// <summary>
    ///  알바니아
    /// </summary>
    [pbr::OriginalName("AL")] Al = 1,
    /// <summary>
    ///  알제리
    /// </summary>
    [pbr::OriginalName("DZ")] Dz = 2,
    /// <summary>
    ///  아메리칸 사모아
    /// </summary>
    [pbr::OriginalName("AS")] As = 3,
    /// <summary>
    ///  안도라
    /// </summary>
    [pbr::OriginalName("AD")] Ad = 4,
    /// <summary>
    ///  앙골라
    /// </summary>
    [pbr::OriginalName("AO")] Ao = 5,
    /// <summary>
    ///  앵귈라
    /// </summary>
    [pbr::OriginalName("AI")] Ai = 6,
    /// <summary>
    ///  남극 대륙 (British Antarctic Territory)
    /// </summary>
    [pbr::OriginalName("AQ")] Aq = 7,
    /// <summary>
    ///  앤티가 바부다
    /// </summary>
    [pbr::OriginalName("AG")] Ag = 8,
    /// <summary>
    ///  아르헨티나
    /// </summary>
    [pbr::OriginalName("AR")] Ar = 9,
    /// <summary>
    ///  아르메니아
    /// </summary>
    [pbr::OriginalName("AM")] Am = 10,
    /// <summary>
    ///  아루바
    /// </summary>
    [pbr::OriginalName("AW")] Aw = 11,
    /// <summary>
    ///  오스트레일리아
    /// </summary>
    [pbr::OriginalName("AU")] Au = 12,
    /// <summary>
    ///  오스트리아
    /// </summary>
    [pbr::OriginalName("AT")] At = 13,
    /// <summary>
    ///  아제르바이잔
    /// </summary>
    [pbr::OriginalName("AZ")] Az = 14,
    /// <summary>
    ///  바하마
    /// </summary>
    [pbr::OriginalName("BS")] Bs = 15,
    /// <summary>
    ///  바레인 (Bahrain)
    /// </summary>
    [pbr::OriginalName("BH")] Bh = 16,
    /// <summary>
    ///  방글라데시
    /// </summary>
    [pbr::OriginalName("BD")] Bd = 17,
    /// <summary>
    ///  바베이도스
    /// </summary>
    [pbr::OriginalName("BB")] Bb = 18,
    /// <summary>
    ///  벨라루스
    /// </summary>
    [pbr::OriginalName("BY")] By = 19,
    /// <summary>
    ///  벨기에
    /// </summary>
    [pbr::OriginalName("BE")] Be = 20,
    /// <summary>
    ///  벨리즈
    /// </summary>
    [pbr::OriginalName("BZ")] Bz = 21,
    /// <summary>
    ///  베냉
    /// </summary>
    [pbr::OriginalName("BJ")] Bj = 22,
    /// <summary>
    ///  버뮤다
    /// </summary>
    [pbr::OriginalName("BM")] Bm = 23,
    /// <summary>
    ///  부탄
    /// </summary>
    [pbr::OriginalName("BT")] Bt = 24,
    /// <summary>
    ///  볼리비아
    /// </summary>
    [pbr::OriginalName("BO")] Bo = 25,
    /// <summary>
    ///  보스니아 헤르체고비나
    /// </summary>
    [pbr::OriginalName("BA")] Ba = 26,
    /// <summary>
    ///  보츠와나
    /// </summary>
    [pbr::OriginalName("BW")] Bw = 27,
    /// <summary>
    ///  브라질
    /// </summary>
    [pbr::OriginalName("BR")] Br = 28,
    /// <summary>
    ///  영국령 인도양 식민지
    /// </summary>
    [pbr::OriginalName("IO")] Io = 29,
    /// <summary>
    ///  브루나이
    /// </summary>
    [pbr::OriginalName("BN")] Bn = 30,
    /// <summary>
    ///  불가리아
    /// </summary>
    [pbr::OriginalName("BG")] Bg = 31,
    /// <summary>
    ///  부르키나 파소
    /// </summary>
    [pbr::OriginalName("BF")] Bf = 32,
    /// <summary>
    ///  부룬디
    /// </summary>
    [pbr::OriginalName("BI")] Bi = 33,
    /// <summary>
    ///  캄보디아
    /// </summary>
    [pbr::OriginalName("KH")] Kh = 34,
    /// <summary>
    ///  카메룬
    /// </summary>
    [pbr::OriginalName("CM")] Cm = 35,
    /// <summary>
    ///  캐나다
    /// </summary>
    [pbr::OriginalName("CA")] Ca = 36,
    /// <summary>
    ///  카보베르데
    /// </summary>
    [pbr::OriginalName("CV")] Cv = 37,
    /// <summary>
    ///  케이맨 제도
    /// </summary>
    [pbr::OriginalName("KY")] Ky = 38,
    /// <summary>
    ///  중앙아프리카 공화국
    /// </summary>
    [pbr::OriginalName("CF")] Cf = 39,
    /// <summary>
    ///  차드
    /// </summary>
    [pbr::OriginalName("TD")] Td = 40,
    /// <summary>
    ///  칠레
    /// </summary>
    [pbr::OriginalName("CL")] Cl = 41,
    /// <summary>
    ///  중화인민공화국[a]
    /// </summary>
    [pbr::OriginalName("CN")] Cn = 42,
    /// <summary>
    ///  크리스마스 섬
    /// </summary>
    [pbr::OriginalName("CX")] Cx = 43,
    /// <summary>
    ///  코코스 제도
    /// </summary>
    [pbr::OriginalName("CC")] Cc = 44,
    /// <summary>
    ///  콜롬비아
    /// </summary>
    [pbr::OriginalName("CO")] Co = 45,
    /// <summary>
    ///  코모로
    /// </summary>
    [pbr::OriginalName("KM")] Km = 46,
    /// <summary>
    ///  콩고
    /// </summary>
    [pbr::OriginalName("CG")] Cg = 47,
    /// <summary>
    ///  민주 콩고 공화국
    /// </summary>
    [pbr::OriginalName("CD")] Cd = 48,
    /// <summary>
    ///  쿡 제도
    /// </summary>
    [pbr::OriginalName("CK")] Ck = 49,
    /// <summary>
    ///  코스타리카
    /// </summary>
    [pbr::OriginalName("CR")] Cr = 50,
    /// <summary>
    ///  코트디부아르
    /// </summary>
    [pbr::OriginalName("CI")] Ci = 51,
    /// <summary>
    ///  크로아티아
    /// </summary>
    [pbr::OriginalName("HR")] Hr = 52,
    /// <summary>
    ///  쿠바
    /// </summary>
    [pbr::OriginalName("CU")] Cu = 53,
    /// <summary>
    ///  키프로스
    /// </summary>
    [pbr::OriginalName("CY")] Cy = 54,
    /// <summary>
    ///  체코
    /// </summary>
    [pbr::OriginalName("CZ")] Cz = 55,
    /// <summary>
    ///  덴마크
    /// </summary>
    [pbr::OriginalName("DK")] Dk = 56,
    /// <summary>
    ///  지부티
    /// </summary>
    [pbr::OriginalName("DJ")] Dj = 57,
    /// <summary>
    ///  도미니카 연방
    /// </summary>
    [pbr::OriginalName("DM")] Dm = 58,
    /// <summary>
    ///  도미니카 공화국
    /// </summary>
    [pbr::OriginalName("DO")] Do = 59,
    /// <summary>
    ///  에콰도르
    /// </summary>
    [pbr::OriginalName("EC")] Ec = 60,
    /// <summary>
    ///  이집트
    /// </summary>
    [pbr::OriginalName("EG")] Eg = 61,
    /// <summary>
    ///  엘살바도르
    /// </summary>
    [pbr::OriginalName("SV")] Sv = 62,
    /// <summary>
    ///  적도 기니
    /// </summary>
    [pbr::OriginalName("GQ")] Gq = 63,
    /// <summary>
    ///  에리트레아
    /// </summary>
    [pbr::OriginalName("ER")] Er = 64,
    /// <summary>
    ///  에스토니아
    /// </summary>
    [pbr::OriginalName("EE")] Ee = 65,
    /// <summary>
    ///  에티오피아
    /// </summary>
    [pbr::OriginalName("ET")] Et = 66,
    /// <summary>
    ///  포클랜드 제도
    /// </summary>
    [pbr::OriginalName("FK")] Fk = 67,
    /// <summary>
    ///  페로 제도
    /// </summary>
    [pbr::OriginalName("FO")] Fo = 68,
    /// <summary>
    ///  피지
    /// </summary>
    [pbr::OriginalName("FJ")] Fj = 69,
    /// <summary>
    ///  핀란드
    /// </summary>
    [pbr::OriginalName("FI")] Fi = 70,
    /// <summary>
    ///  프랑스
    /// </summary>
    [pbr::OriginalName("FR")] Fr = 71,
    /// <summary>
    ///  프랑스령 기아나
    /// </summary>
    [pbr::OriginalName("GF")] Gf = 72,
    /// <summary>
    ///  프랑스령 폴리네시아
    /// </summary>
    [pbr::OriginalName("PF")] Pf = 73,
    /// <summary>
    ///  가봉
    /// </summary>
    [pbr::OriginalName("GA")] Ga = 74,
    /// <summary>
    ///  감비아
    /// </summary>
    [pbr::OriginalName("GM")] Gm = 75,
    /// <summary>
    ///  조지아
    /// </summary>
    [pbr::OriginalName("GE")] Ge = 76,
    /// <summary>
    ///  독일
    /// </summary>
    [pbr::OriginalName("DE")] De = 77,
    /// <summary>
    ///  가나
    /// </summary>
    [pbr::OriginalName("GH")] Gh = 78,
    /// <summary>
    ///  지브롤터
    /// </summary>
    [pbr::OriginalName("GI")] Gi = 79,
    /// <summary>
    ///  그리스
    /// </summary>
    [pbr::OriginalName("GR")] Gr = 80,
    /// <summary>
    ///  그린란드
    /// </summary>
    [pbr::OriginalName("GL")] Gl = 81,
    /// <summary>
    ///  그레나다
    /// </summary>
    [pbr::OriginalName("GD")] Gd = 82,
    /// <summary>
    ///  과들루프
    /// </summary>
    [pbr::OriginalName("GP")] Gp = 83,
    /// <summary>
    ///  괌
    /// </summary>
    [pbr::OriginalName("GU")] Gu = 84,
    /// <summary>
    ///  과테말라
    /// </summary>
    [pbr::OriginalName("GT")] Gt = 85,
    /// <summary>
    ///  건지 (채널 제도)
    /// </summary>
    [pbr::OriginalName("GG")] Gg = 86,
    /// <summary>
    ///  기니
    /// </summary>
    [pbr::OriginalName("GN")] Gn = 87,
    /// <summary>
    ///  기니비사우
    /// </summary>
    [pbr::OriginalName("GW")] Gw = 88,
    /// <summary>
    ///  가이아나
    /// </summary>
    [pbr::OriginalName("GY")] Gy = 89,
    /// <summary>
    ///  아이티
    /// </summary>
    [pbr::OriginalName("HT")] Ht = 90,
    /// <summary>
    ///  바티칸 시국
    /// </summary>
    [pbr::OriginalName("VA")] Va = 91,
    /// <summary>
    ///  온두라스
    /// </summary>
    [pbr::OriginalName("HN")] Hn = 92,
    /// <summary>
    ///  홍콩
    /// </summary>
    [pbr::OriginalName("HK")] Hk = 93,
    /// <summary>
    ///  헝가리
    /// </summary>
    [pbr::OriginalName("HU")] Hu = 94,
    /// <summary>
    ///  아이슬란드
    /// </summary>
    [pbr::OriginalName("IS")] Is = 95,
    /// <summary>
    ///  인도
    /// </summary>
    [pbr::OriginalName("IN")] In = 96,
    /// <summary>
    ///  인도네시아
    /// </summary>
    [pbr::OriginalName("ID")] Id = 97,
    /// <summary>
    ///  이란
    /// </summary>
    [pbr::OriginalName("IR")] Ir = 98,
    /// <summary>
    ///  이라크
    /// </summary>
    [pbr::OriginalName("IQ")] Iq = 99,
    /// <summary>
    ///  아일랜드
    /// </summary>
    [pbr::OriginalName("IE")] Ie = 100,
    /// <summary>
    ///  맨 섬
    /// </summary>
    [pbr::OriginalName("IM")] Im = 101,
    /// <summary>
    ///  이스라엘
    /// </summary>
    [pbr::OriginalName("IL")] Il = 102,
    /// <summary>
    ///  이탈리아
    /// </summary>
    [pbr::OriginalName("IT")] It = 103,
    /// <summary>
    ///  자메이카
    /// </summary>
    [pbr::OriginalName("JM")] Jm = 104,
    /// <summary>
    ///  일본
    /// </summary>
    [pbr::OriginalName("JP")] Jp = 105,
    /// <summary>
    ///  저지 (채널 제도)
    /// </summary>
    [pbr::OriginalName("JE")] Je = 106,
    /// <summary>
    ///  요르단
    /// </summary>
    [pbr::OriginalName("JO")] Jo = 107,
    /// <summary>
    ///  카자흐스탄
    /// </summary>
    [pbr::OriginalName("KZ")] Kz = 108,
    /// <summary>
    ///  케냐
    /// </summary>
    [pbr::OriginalName("KE")] Ke = 109,
    /// <summary>
    ///  키리바시
    /// </summary>
    [pbr::OriginalName("KI")] Ki = 110,
    /// <summary>
    ///  북한
    /// </summary>
    [pbr::OriginalName("KP")] Kp = 111,
    /// <summary>
    ///  대한민국
    /// </summary>
    [pbr::OriginalName("KR")] Kr = 112,
    /// <summary>
    ///  쿠웨이트
    /// </summary>
    [pbr::OriginalName("KW")] Kw = 113,
    /// <summary>
    ///  키르기스스탄
    /// </summary>
    [pbr::OriginalName("KG")] Kg = 114,
    /// <summary>
    ///  라오스
    /// </summary>
    [pbr::OriginalName("LA")] La = 115,
    /// <summary>
    ///  라트비아
    /// </summary>
    [pbr::OriginalName("LV")] Lv = 116,
    /// <summary>
    ///  레바논
    /// </summary>
    [pbr::OriginalName("LB")] Lb = 117,
    /// <summary>
    ///  레소토
    /// </summary>
    [pbr::OriginalName("LS")] Ls = 118,
    /// <summary>
    ///  라이베리아
    /// </summary>
    [pbr::OriginalName("LR")] Lr = 119,
    /// <summary>
    ///  리비아
    /// </summary>
    [pbr::OriginalName("LY")] Ly = 120,
    /// <summary>
    ///  리히텐슈타인
    /// </summary>
    [pbr::OriginalName("LI")] Li = 121,
    /// <summary>
    ///  리투아니아
    /// </summary>
    [pbr::OriginalName("LT")] Lt = 122,
    /// <summary>
    ///  룩셈부르크
    /// </summary>
    [pbr::OriginalName("LU")] Lu = 123,
    /// <summary>
    ///  마카오
    /// </summary>
    [pbr::OriginalName("MO")] Mo = 124,
    /// <summary>
    ///  마케도니아 공화국
    /// </summary>
    [pbr::OriginalName("MK")] Mk = 125,
    /// <summary>
    ///  마다가스카르
    /// </summary>
    [pbr::OriginalName("MG")] Mg = 126,
    /// <summary>
    ///  말라위
    /// </summary>
    [pbr::OriginalName("MW")] Mw = 127,
    /// <summary>
    ///  말레이시아
    /// </summary>
    [pbr::OriginalName("MY")] My = 128,
    /// <summary>
    ///  몰디브
    /// </summary>
    [pbr::OriginalName("MV")] Mv = 129,
    /// <summary>
    ///  말리
    /// </summary>
    [pbr::OriginalName("ML")] Ml = 130,
    /// <summary>
    ///  몰타
    /// </summary>
    [pbr::OriginalName("MT")] Mt = 131,
    /// <summary>
    ///  마셜 제도
    /// </summary>
    [pbr::OriginalName("MH")] Mh = 132,
    /// <summary>
    ///  마르티니크
    /// </summary>
    [pbr::OriginalName("MQ")] Mq = 133,
    /// <summary>
    ///  모리타니
    /// </summary>
    [pbr::OriginalName("MR")] Mr = 134,
    /// <summary>
    ///  모리셔스
    /// </summary>
    [pbr::OriginalName("MU")] Mu = 135,
    /// <summary>
    ///  마요트
    /// </summary>
    [pbr::OriginalName("YT")] Yt = 136,
    /// <summary>
    ///  멕시코
    /// </summary>
    [pbr::OriginalName("MX")] Mx = 137,
    /// <summary>
    ///  미크로네시아 연방
    /// </summary>
    [pbr::OriginalName("FM")] Fm = 138,
    /// <summary>
    ///  몰도바
    /// </summary>
    [pbr::OriginalName("MD")] Md = 139,
    /// <summary>
    ///  모나코
    /// </summary>
    [pbr::OriginalName("MC")] Mc = 140,
    /// <summary>
    ///  몽골
    /// </summary>
    [pbr::OriginalName("MN")] Mn = 141,
    /// <summary>
    ///  몬테네그로
    /// </summary>
    [pbr::OriginalName("ME")] Me = 142,
    /// <summary>
    ///  몬트세랫
    /// </summary>
    [pbr::OriginalName("MS")] Ms = 143,
    /// <summary>
    ///  모로코
    /// </summary>
    [pbr::OriginalName("MA")] Ma = 144,
    /// <summary>
    ///  모잠비크
    /// </summary>
    [pbr::OriginalName("MZ")] Mz = 145,
    /// <summary>
    ///  미얀마
    /// </summary>
    [pbr::OriginalName("MM")] Mm = 146,
    /// <summary>
    ///  나미비아
    /// </summary>
    [pbr::OriginalName("NA")] Na = 147,
    /// <summary>
    ///  나우루
    /// </summary>
    [pbr::OriginalName("NR")] Nr = 148,
    /// <summary>
    ///  네팔
    /// </summary>
    [pbr::OriginalName("NP")] Np = 149,
    /// <summary>
    ///  네덜란드
    /// </summary>
    [pbr::OriginalName("NL")] Nl = 150,
    /// <summary>
    ///  네덜란드령 안틸레스 (더 이상 공용되지 않음, 현재의 코드는 CW으로 표시)
    /// </summary>
    [pbr::OriginalName("AN")] An = 151,
    /// <summary>
    ///  뉴칼레도니아
    /// </summary>
    [pbr::OriginalName("NC")] Nc = 152,
    /// <summary>
    ///  뉴질랜드
    /// </summary>
    [pbr::OriginalName("NZ")] Nz = 153,
    /// <summary>
    ///  니카라과
    /// </summary>
    [pbr::OriginalName("NI")] Ni = 154,
    /// <summary>
    ///  니제르
    /// </summary>
    [pbr::OriginalName("NE")] Ne = 155,
    /// <summary>
    ///  나이지리아
    /// </summary>
    [pbr::OriginalName("NG")] Ng = 156,
    /// <summary>
    ///  니우에
    /// </summary>
    [pbr::OriginalName("NU")] Nu = 157,
    /// <summary>
    ///  노퍽 섬
    /// </summary>
    [pbr::OriginalName("NF")] Nf = 158,
    /// <summary>
    ///  북마리아나 제도
    /// </summary>
    [pbr::OriginalName("MP")] Mp = 159,
    /// <summary>
    ///  노르웨이
    /// </summary>
    [pbr::OriginalName("NO")] No = 160,
    /// <summary>
    ///  오만
    /// </summary>
    [pbr::OriginalName("OM")] Om = 161,
    /// <summary>
    ///  파키스탄
    /// </summary>
    [pbr::OriginalName("PK")] Pk = 162,
    /// <summary>
    ///  팔라우
    /// </summary>
    [pbr::OriginalName("PW")] Pw = 163,
    /// <summary>
    ///  팔레스타인
    /// </summary>
    [pbr::OriginalName("PS")] Ps = 164,
    /// <summary>
    ///  파나마
    /// </summary>
    [pbr::OriginalName("PA")] Pa = 165,
    /// <summary>
    ///  파푸아뉴기니
    /// </summary>
    [pbr::OriginalName("PG")] Pg = 166,
    /// <summary>
    ///  파라과이
    /// </summary>
    [pbr::OriginalName("PY")] Py = 167,
    /// <summary>
    ///  페루
    /// </summary>
    [pbr::OriginalName("PE")] Pe = 168,
    /// <summary>
    ///  필리핀
    /// </summary>
    [pbr::OriginalName("PH")] Ph = 169,
    /// <summary>
    ///  핏케언 제도
    /// </summary>
    [pbr::OriginalName("PN")] Pn = 170,
    /// <summary>
    ///  폴란드
    /// </summary>
    [pbr::OriginalName("PL")] Pl = 171,
    /// <summary>
    ///  포르투갈
    /// </summary>
    [pbr::OriginalName("PT")] Pt = 172,
    /// <summary>
    ///  푸에르토리코
    /// </summary>
    [pbr::OriginalName("PR")] Pr = 173,
    /// <summary>
    ///  카타르
    /// </summary>
    [pbr::OriginalName("QA")] Qa = 174,
    /// <summary>
    ///  루마니아
    /// </summary>
    [pbr::OriginalName("RO")] Ro = 175,
    /// <summary>
    ///  러시아
    /// </summary>
    [pbr::OriginalName("RU")] Ru = 176,
    /// <summary>
    ///  르완다
    /// </summary>
    [pbr::OriginalName("RW")] Rw = 177,
    /// <summary>
    ///  레위니옹
    /// </summary>
    [pbr::OriginalName("RE")] Re = 178,
    /// <summary>
    ///  생 바르텔레미
    /// </summary>
    [pbr::OriginalName("BL")] Bl = 179,
    /// <summary>
    ///  세인트헬레나, 어센션, 트리스탄다쿠냐
    /// </summary>
    [pbr::OriginalName("SH")] Sh = 180,
    /// <summary>
    ///  세인트키츠 네비스
    /// </summary>
    [pbr::OriginalName("KN")] Kn = 181,
    /// <summary>
    ///  세인트루시아
    /// </summary>
    [pbr::OriginalName("LC")] Lc = 182,
    /// <summary>
    ///  생마르탱 (프랑스)
    /// </summary>
    [pbr::OriginalName("MF")] Mf = 183,
    /// <summary>
    ///  생피에르 미클롱
    /// </summary>
    [pbr::OriginalName("PM")] Pm = 184,
    /// <summary>
    ///  세인트빈센트 그레나딘
    /// </summary>
    [pbr::OriginalName("VC")] Vc = 185,
    /// <summary>
    ///  사모아
    /// </summary>
    [pbr::OriginalName("WS")] Ws = 186,
    /// <summary>
    ///  산마리노
    /// </summary>
    [pbr::OriginalName("SM")] Sm = 187,
    /// <summary>
    ///  상투메 프린시페
    /// </summary>
    [pbr::OriginalName("ST")] St = 188,
    /// <summary>
    ///  사우디아라비아
    /// </summary>
    [pbr::OriginalName("SA")] Sa = 189,
    /// <summary>
    ///  세네갈
    /// </summary>
    [pbr::OriginalName("SN")] Sn = 190,
    /// <summary>
    ///  세르비아
    /// </summary>
    [pbr::OriginalName("RS")] Rs = 191,
    /// <summary>
    ///  세이셸
    /// </summary>
    [pbr::OriginalName("SC")] Sc = 192,
    /// <summary>
    ///  시에라리온
    /// </summary>
    [pbr::OriginalName("SL")] Sl = 193,
    /// <summary>
    ///  싱가포르
    /// </summary>
    [pbr::OriginalName("SG")] Sg = 194,
    /// <summary>
    ///  슬로바키아
    /// </summary>
    [pbr::OriginalName("SK")] Sk = 195,
    /// <summary>
    ///  슬로베니아
    /// </summary>
    [pbr::OriginalName("SI")] Si = 196,
    /// <summary>
    ///  솔로몬 제도
    /// </summary>
    [pbr::OriginalName("SB")] Sb = 197,
    /// <summary>
    ///  소말리아
    /// </summary>
    [pbr::OriginalName("SO")] So = 198,
    /// <summary>
    ///  남아프리카 공화국
    /// </summary>
    [pbr::OriginalName("ZA")] Za = 199,
    /// <summary>
    ///  사우스조지아 사우스샌드위치 제도
    /// </summary>
    [pbr::OriginalName("GS")] Gs = 200,
    /// <summary>
    ///  스페인
    /// </summary>
    [pbr::OriginalName("ES")] Es = 201,
    /// <summary>
    ///  스리랑카
    /// </summary>
    [pbr::OriginalName("LK")] Lk = 202,
    /// <summary>
    ///  수단
    /// </summary>
    [pbr::OriginalName("SD")] Sd = 203,
    /// <summary>
    ///  남수단
    /// </summary>
    [pbr::OriginalName("SS")] Ss = 204,
    /// <summary>
    ///  수리남
    /// </summary>
    [pbr::OriginalName("SR")] Sr = 205,
    /// <summary>
    ///  스발바르와 얀마옌
    /// </summary>
    [pbr::OriginalName("SJ")] Sj = 206,
    /// <summary>
    ///  에스와티니
    /// </summary>
    [pbr::OriginalName("SZ")] Sz = 207,
    /// <summary>
    ///  스웨덴
    /// </summary>
    [pbr::OriginalName("SE")] Se = 208,
    /// <summary>
    ///  스위스
    /// </summary>
    [pbr::OriginalName("CH")] Ch = 209,
    /// <summary>
    ///  시리아
    /// </summary>
    [pbr::OriginalName("SY")] Sy = 210,
    /// <summary>
    ///  타이완[b]
    /// </summary>
    [pbr::OriginalName("TW")] Tw = 211,
    /// <summary>
    ///  타지키스탄
    /// </summary>
    [pbr::OriginalName("TJ")] Tj = 212,
    /// <summary>
    ///  탄자니아
    /// </summary>
    [pbr::OriginalName("TZ")] Tz = 213,
    /// <summary>
    ///  태국
    /// </summary>
    [pbr::OriginalName("TH")] Th = 214,
    /// <summary>
    ///  동티모르
    /// </summary>
    [pbr::OriginalName("TL")] Tl = 215,
    /// <summary>
    ///  토고
    /// </summary>
    [pbr::OriginalName("TG")] Tg = 216,
    /// <summary>
    ///  토켈라우
    /// </summary>
    [pbr::OriginalName("TK")] Tk = 217,
    /// <summary>
    ///  통가
    /// </summary>
    [pbr::OriginalName("TO")] To = 218,
    /// <summary>
    ///  트리니다드 토바고
    /// </summary>
    [pbr::OriginalName("TT")] Tt = 219,
    /// <summary>
    ///  튀니지
    /// </summary>
    [pbr::OriginalName("TN")] Tn = 220,
    /// <summary>
    ///  튀르키예
    /// </summary>
    [pbr::OriginalName("TR")] Tr = 221,
    /// <summary>
    ///  투르크메니스탄
    /// </summary>
    [pbr::OriginalName("TM")] Tm = 222,
    /// <summary>
    ///  터크스 케이커스 제도
    /// </summary>
    [pbr::OriginalName("TC")] Tc = 223,
    /// <summary>
    ///  투발루
    /// </summary>
    [pbr::OriginalName("TV")] Tv = 224,
    /// <summary>
    ///  우간다
    /// </summary>
    [pbr::OriginalName("UG")] Ug = 225,
    /// <summary>
    ///  우크라이나
    /// </summary>
    [pbr::OriginalName("UA")] Ua = 226,
    /// <summary>
    ///  아랍에미리트
    /// </summary>
    [pbr::OriginalName("AE")] Ae = 227,
    /// <summary>
    ///  영국
    /// </summary>
    [pbr::OriginalName("GB")] Gb = 228,
    /// <summary>
    ///  미국
    /// </summary>
    [pbr::OriginalName("US")] Us = 229,
    /// <summary>
    ///  우루과이
    /// </summary>
    [pbr::OriginalName("UY")] Uy = 230,
    /// <summary>
    ///  우즈베키스탄
    /// </summary>
    [pbr::OriginalName("UZ")] Uz = 231,
    /// <summary>
    ///  바누아투
    /// </summary>
    [pbr::OriginalName("VU")] Vu = 232,
    /// <summary>
    ///  베네수엘라
    /// </summary>
    [pbr::OriginalName("VE")] Ve = 233,
    /// <summary>
    ///  베트남
    /// </summary>
    [pbr::OriginalName("VN")] Vn = 234,
    /// <summary>
    ///  영국령 버진 제도
    /// </summary>
    [pbr::OriginalName("VG")] Vg = 235,
    /// <summary>
    ///  미국령 버진 제도
    /// </summary>
    [pbr::OriginalName("VI")] Vi = 236,
    /// <summary>
    ///  왈리스 퓌튀나
    /// </summary>
    [pbr::OriginalName("WF")] Wf = 237,
    /// <summary>
    ///  예멘
    /// </summary>
    [pbr::OriginalName("YE")] Ye = 238,
    /// <summary>
    ///  잠비아
    /// </summary>
    [pbr::OriginalName("ZM")] Zm = 239,
    /// <summary>
    ///  짐바브웨
    /// </summary>
    [pbr::OriginalName("ZW")] Zw = 240,
    /// <summary>
    ///  올란드 제도
    /// </summary>
    [pbr::OriginalName("AX")] Ax = 241,
  }

  /// <summary>
  /// 오류 종류
  /// </summary>
  public enum ErrorReason {
    /// <summary>
    ///  값이 누락되었을 때
    /// </summary>
    [pbr::OriginalName("ErrorReason_UNKNOWN")] Unknown = 0,
    /// <summary>
    ///  문자열의 길이가 너무 짧을 때
    /// </summary>
    [pbr::OriginalName("TooShort")] TooShort = 1,
    /// <summary>
    ///  문자열의 길이가 너무 길 때
    /// </summary>
    [pbr::OriginalName("TooLong")] TooLong = 2,
    /// <summary>
    ///  필수 값이 입력되지 않았을때
    /// </summary>
    [pbr::OriginalName("Required")] Required = 3,
    /// <summary>
    ///  일치하지 않는 회사
    /// </summary>
    [pbr::OriginalName("InvalidLevel1")] InvalidLevel1 = 4,
    /// <summary>
    ///  일치하지 않는 사업소
    /// </summary>
    [pbr::OriginalName("InvalidLevel2")] InvalidLevel2 = 5,
    /// <summary>
    ///  일치하지 않는 유입 경로
    /// </summary>
    [pbr::OriginalName("InvalidLevel3")] InvalidLevel3 = 6,
    /// <summary>
    ///  일치하지 않는 유입 원인
    /// </summary>
    [pbr::OriginalName("InvalidLevel4")] InvalidLevel4 = 7,
    /// <summary>
    ///  중복된 값
    /// </summary>
    [pbr::OriginalName("Duplicated")] Duplicated = 8,
    /// <summary>
    ///  잘못된 시간 범위
    /// </summary>
    [pbr::OriginalName("InvalidTimeRange")] InvalidTimeRange = 9,
    /// <summary>
    ///  사용할 수 없음
    /// </summary>
    [pbr::OriginalName("NotAvailable")] NotAvailable = 10,
    /// <summary>
    ///  찾을 수 없음
    /// </summary>
    [pbr::OriginalName("NotFound")] NotFound = 11,
    /// <summary>
    ///  숫자가 너무 작을 때
    /// </summary>
    [pbr::OriginalName("TooSmall")] TooSmall = 12,
    /// <summary>
    ///  숫자가 너무 클 때
    /// </summary>
    [pbr::OriginalName("TooBig")] TooBig = 13,
    /// <summary>
    ///  필드가 상호 배타적일 때
    /// </summary>
    [pbr::OriginalName("MutuallyExclusive")] MutuallyExclusive = 14,
  }

  /// <summary>
  /// 성별
  /// </summary>
  public enum Gender {
    /// <summary>
    ///  알 수 없음, 저장하려는 경우 경고를 표시해야 함
    /// </summary>
    [pbr::OriginalName("GENDER_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///  남성
    /// </summary>
    [pbr::OriginalName("MALE")] Male = 1,
    /// <summary>
    ///  여성
    /// </summary>
    [pbr::OriginalName("FEMALE")] Female = 2,
  }

  /// <summary>
  /// 정렬 순서
  /// </summary>
  public enum Order {
    /// <summary>
    ///  To keep the JSON serialization, don't remove the zero value
    /// </summary>
    [pbr::OriginalName("Order_UNKNOWN")] Unknown = 0,
    /// <summary>
    ///  Ascending sorting
    /// </summary>
    [pbr::OriginalName("ASC")] Asc = 1,
    /// <summary>
    ///  Descending sorting
    /// </summary>
    [pbr::OriginalName("DESC")] Desc = 2,
  }

}

#endregion Designer generated code
