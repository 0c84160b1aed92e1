"""Uses the site under xsp4 as a user does, against the stand-in service whose log is argv[1]:
opens pages, posts buttons back with their view state, reads TextBox1 and what the stand-in got.
Prints one line a test and 'N passed, N failed'; exits non-zero when one fails."""
import html, http.cookiejar, re, subprocess, sys, time, traceback, urllib.parse, urllib.request

SITE = "http://127.0.0.1:8080/"
SERVICE = "http://localhost:8090/services/DataExchangeWebService"
CLIENT = ["mono", "tests/ClientCheck/bin/ClientCheck.exe"]
LOG = sys.argv[1]
TESTS = []


def test(function):
    TESTS.append(function)
    return function


class Browser:
    """One user: a cookie jar and the page last opened."""

    def __init__(self):
        self.opener = urllib.request.build_opener(urllib.request.HTTPCookieProcessor(http.cookiejar.CookieJar()))

    def answer(self, response):
        self.url, self.body = response.geturl(), response.read().decode()
        return self.body

    def open(self, path):
        return self.answer(self.opener.open(SITE + path))

    def press(self, button=None, target="", **fields):
        """Posts the form back as the button (or the __doPostBack target) would, with the fields filled in."""
        names = re.findall(r'name="([^"]+)"', self.body)
        form = {n: html.unescape(v) for n, v in re.findall(r'type="hidden" name="([^"]+)" id="[^"]*" value="([^"]*)"', self.body)}
        form["__EVENTTARGET"] = target
        for field, value in fields.items():
            form[next(n for n in names if n.split("$")[-1] == field)] = value
        if button:
            form[next(n for n in names if n.split("$")[-1] == button)] = button
        return self.answer(self.opener.open(self.url, urllib.parse.urlencode(form).encode()))

    def text(self):
        return html.unescape(re.search(r"<textarea[^>]*>(.*?)</textarea>", self.body, re.S).group(1)).strip()


def received():
    """The lines that the stand-in has logged so far."""
    with open(LOG, encoding="utf-8") as log:
        return log.read().splitlines()


def press(page, button):
    """Presses a page's button; answers TextBox1 and the stand-in's line for the call it made."""
    browser = Browser()
    browser.open(page)
    before = len(received())
    browser.press(button)
    lines = received()[before:]
    assert len(lines) == 1, lines
    return browser.text(), lines[0]


def check_create(page, button, operation, shows_flag=True, sent=""):
    """A page's create call reaches the stand-in, with the line values in sent, and its answer is shown (its error message alone where shows_flag is false)."""
    text, line = press(page, button)
    assert line.startswith(operation + " user=") and sent in line, line
    successful = re.search(r"successful=(\w+)", line).group(1)
    error = line.split(" error=", 1)[1]
    assert error in text and (successful in text or not shows_flag), (text, line)


def client(*args, stdin=None):
    return subprocess.run(CLIENT + list(args), input=stdin, capture_output=True, text=True, check=True).stdout.splitlines()


def register(name, password, return_url=None):
    browser = Browser()
    browser.open("Account/Register.aspx" + ("?ReturnUrl=" + urllib.parse.quote(return_url) if return_url else ""))
    browser.press("StepNextButtonButton", UserName=name, Password=password, ConfirmPassword=password, Email=name + "@example.com")
    return browser


def log_in(name, password):
    browser = Browser()
    browser.open("Account/Login.aspx")
    browser.press("LoginButton", UserName=name, Password=password)
    return browser


USER = "user%d" % time.time()


@test
def master_page_menu_and_default_about():
    browser = Browser()
    body = browser.open("Default.aspx")
    for page in ["Default", "About", "WebForm1", "sat_s", "GLSlip", "SalesInvoices", "SalesInvoiceExchange",
                 "PurchaseInvoiceExchange", "PriceDifferenceInvoice", "Account/ChangePassword"]:
        assert 'href="%s.aspx"' % page in body, page
    assert 'href="Account/Login.aspx"' in body
    browser.open("About.aspx")
    assert re.search(r"<title>(.*?)</title>", browser.body, re.S).group(1).strip() == "About"


@test
def register_log_out_log_in_change_password():
    browser = register(USER, "secret1")
    assert browser.url == SITE and 'HeadLoginName">%s</span>' % USER in browser.body
    target = html.unescape(re.search(r"__doPostBack\(([^,]*HeadLoginStatus[^,]*),", browser.body).group(1)).strip("'")
    browser.press(target=target)
    assert 'href="Account/Login.aspx"' in browser.body
    browser.open("Account/ChangePassword.aspx")
    assert "/Account/Login.aspx?ReturnUrl=" in browser.url
    browser.press("LoginButton", UserName=USER, Password="secret1")
    assert browser.url.endswith("/Account/ChangePassword.aspx")
    browser.press("ChangePasswordPushButton", CurrentPassword="secret1", NewPassword="secret2", ConfirmNewPassword="secret2")
    # Mono's ChangePassword shows its own success view instead of going to SuccessPageUrl.
    assert "Your password has been changed!" in browser.body
    assert 'HeadLoginName">%s<' % USER in log_in(USER, "secret2").body
    assert "HeadLoginName" not in log_in(USER, "secret1").body


@test
def register_keeps_only_a_local_return_url():
    for number, (return_url, landing) in enumerate([("/About.aspx", "About.aspx"), ("~/About.aspx", "About.aspx"),
                                                    ("//example.com/x", ""), ("/\\example.com/x", "")]):
        assert register("%s_%d" % (USER, number), "secret1", return_url).url == SITE + landing, return_url


@test
def execute_query_after_create():
    assert client("query", SERVICE) == ["True", "example1\tsample"]


@test
def webform1_create_rename_remove():
    text, line = press("WebForm1.aspx", "Button1")
    assert text.split("\n") == ["True", line.split("primaryKey=")[1].split()[0]] and "code=EXAMPLE TEST5 successful=True" in line
    assert press("WebForm1.aspx", "Button2")[0] == "True"
    text, line = press("WebForm1.aspx", "Button3")
    assert text == "True" and line.startswith("removeAnalysisDimInfoByCode") and "code=example11 successful=True" in line


@test
def webform1_duplicate_and_unknown_codes():
    text, line = press("WebForm1.aspx", "Button1")
    assert text.split("\n") == ["AnalysisDimension EXAMPLE TEST5 already exists.", "False", "0"], text
    assert press("WebForm1.aspx", "Button2")[0] == "False"
    assert press("WebForm1.aspx", "Button3")[0] == "AnalysisDimension example11 does not exist. False"


@test
def sat_s_sales_invoice():
    check_create("sat_s.aspx", "Button1", "createSalesInvoice")


@test
def gl_slip():
    text, line = press("GLSlip.aspx", "Button1")
    assert text == "" and line.startswith("createGLSlip user=") and "code=Test12 successful=True" in line


@test
def sales_invoices_opens():
    browser = Browser()
    browser.open("SalesInvoices.aspx")
    browser.press("Button2")
    assert 'name="Button3"' in browser.body


# SalesInvoiceExchange's Button1 shows the error message alone. The line values that a button sets must reach the service.
SENT = {("SalesInvoiceExchange", 1): " line: vatRatePercent=18 error=", ("SalesInvoiceExchange", 7): " line: bankDebit=5 bankCredit=33 error=",
        ("SalesInvoiceExchange", 9): " line: vatIncluded=True error="}
for page, button, operation, shows_flag in [
        ("SalesInvoiceExchange", 1, "createSalesInvoice", False), ("SalesInvoiceExchange", 2, "createSalesDispatch", True),
        ("SalesInvoiceExchange", 3, "createSalesInvoice", True), ("SalesInvoiceExchange", 4, "createSalesDispatch", True),
        ("SalesInvoiceExchange", 6, "createItem", True), ("SalesInvoiceExchange", 7, "createBankSlip", True),
        ("SalesInvoiceExchange", 8, "createCheckSlip", True), ("SalesInvoiceExchange", 9, "createDemandSlip", True),
        ("PurchaseInvoiceExchange", 1, "createPurchaseInvoice", True), ("PurchaseInvoiceExchange", 2, "createPurchaseDispatch", True),
        ("PurchaseInvoiceExchange", 3, "createPurchaseInvoice", True), ("PurchaseInvoiceExchange", 4, "createPurchaseDispatch", True),
        ("PurchaseInvoiceExchange", 5, "createARPCard", True)]:
    TESTS.append(lambda p=page, b=button, o=operation, f=shows_flag: check_create(p + ".aspx", "Button%d" % b, o, f, SENT.get((p, b), "")))
    TESTS[-1].__name__ = "%s_button%d" % (page, button)

@test
def price_difference_invoice():
    check_create("PriceDifferenceInvoice.aspx", "Button1", "createPriceDifferenceInvoice")


@test
def credentials_of_project_globals_reach_the_service():
    calls = [line for line in received() if " user=" in line]
    assert calls and all(" user=admin/<password> " in line for line in calls), calls


ENVELOPE = """<s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/" xmlns:w="urn:w" xmlns:u="urn:u"><s:Header>%s</s:Header><s:Body /></s:Envelope>"""


@test
def timestamp_remover_drops_the_timestamp():
    lines = client("filter", stdin=ENVELOPE % "<w:Security><u:Timestamp/><w:UsernameToken/></w:Security>")
    assert lines == ["Continue", ENVELOPE % "<w:Security><w:UsernameToken /></w:Security>"], lines


@test
def timestamp_remover_only_first_timestamp_of_first_security():
    header = "<w:Other><u:Timestamp/></w:Other><w:Security><u:Timestamp>1</u:Timestamp><u:Timestamp>2</u:Timestamp></w:Security><w:Security><u:Timestamp/></w:Security>"
    lines = client("filter", stdin=ENVELOPE % header)
    assert lines[1] == ENVELOPE % header.replace("<u:Timestamp>1</u:Timestamp>", "").replace("/>", " />"), lines


def main():
    for attempt in range(120):
        try:
            Browser().open("Default.aspx")
            break
        except OSError:
            time.sleep(1)
    passed = failed = 0
    for function in TESTS:
        try:
            function()
            passed += 1
            print("PASS", function.__name__)
        except Exception:
            failed += 1
            print("FAIL", function.__name__)
            traceback.print_exc(limit=1)
    print("%d passed, %d failed" % (passed, failed))
    sys.exit(1 if failed else 0)


main()
